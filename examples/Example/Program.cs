/*
 * Three contexts run in turn, and each is disposed before the next starts. The first adds one
 * linked set of rows and writes them all in a single SaveChanges call. The second reads that set
 * back through navigation properties and LINQ queries, then edits one sport and deletes one
 * ranking. The third is a fresh context that tracks nothing yet, so the values it prints come from
 * the database rather than from objects changed in memory.
 */
using System;
using System.Linq;
using Data;

// Builds a small OTPTEST data set through the generated factory and AddTo methods, reads it back
// through navigation properties and LINQ, changes one entity and deletes one. It expects the empty
// database that scripts/setup-db.sh makes (the README's run command runs that first).
using (var context = new OTPTESTEntities())
{
    // The factory arguments are positional. The string keys used here ("SWM", "SWM-FR", "2024",
    // "TOP8", "NSO", "COACH") are the same ones that later rows and queries use to refer to these
    // entities.
    var level = SportLevel.CreateSportLevel(1, "Olympic", "Olympique");
    var organizationType = OrganizationType.CreateOrganizationType("NSO", "National Sport Organization", "Organisme national de sport");
    var organization = Organization.CreateOrganization("SWC", "NSO", "Swimming Canada", "Natation Canada");
    var hpa = HPA.CreateHPA("HPA1", "Ann", "Lee");
    var swimming = Sport.CreateSport("SWM", 1, "SWM", "Swimming", "Natation", "SWM", false, 0, true, 1, false, false);
    // These two keys tie swimming to the organization and HPA created above, so the Organization
    // and HPA navigations read in the second context find those rows.
    swimming.OrganizationID = "SWC";
    swimming.HPAID = "HPA1";
    var freestyle = Sport.CreateSport("SWM-FR", 1, "FR", "Freestyle", "Style libre", "SWM", false, 0, true, 2, false, false);
    var category = SportRankingCategory.CreateSportRankingCategory("TOP8", "Top 8", "Top 8", "1", "A");
    var year = Year.CreateYear("2024", 2024, 2025, true);
    var ranking = SportRanking.CreateSportRanking(1, "SWM-FR", "2024", "TOP8");
    var pillar = EvaluationMasterPillar.CreateEvaluationMasterPillar("COACH", "NSO", "Coaching", "Entraînement", "Coaching", "Entraînement", 1, 1);
    var masterQuestion = EvaluationMasterQuestion.CreateEvaluationMasterQuestion(1, "COACH", "SWM", "Is there a head coach?", 1);
    var version = EvaluationVersion.CreateEvaluationVersion(1, "NSO", "2024", "V1", "Draft", "Review 2024", "Examen 2024");
    var versionQuestion = EvaluationVersionQuestion.CreateEvaluationVersionQuestion(1, 1, 1, "SWM", "Is there a head coach?", "Draft", 1);
    var decode = Decode.CreateDecode("GENDER", "F", 1, "Female", "Féminin");

    // EF orders the inserts by their foreign-key dependencies when it saves, so the order of these
    // AddTo calls need not match that order.
    context.AddToSportLevels(level);
    context.AddToOrganizationTypes(organizationType);
    context.AddToOrganizations(organization);
    context.AddToHPAs(hpa);
    context.AddToSports(swimming);
    context.AddToSports(freestyle);
    context.AddToSportRankingCategories(category);
    context.AddToYears(year);
    context.AddToSportRankings(ranking);
    context.AddToEvaluationMasterPillars(pillar);
    context.AddToEvaluationMasterQuestions(masterQuestion);
    context.AddToEvaluationVersions(version);
    context.AddToEvaluationVersionQuestions(versionQuestion);
    context.AddToDecodes(decode);
    // One call inserts all fourteen added objects. The number printed is whatever SaveChanges
    // returns for that batch.
    Console.WriteLine($"Saved {context.SaveChanges()} rows.");
}

using (var context = new OTPTESTEntities())
{
    // Single throws if no sport or more than one sport has this ID, so the second block depends on
    // the first block having saved.
    var swimming = context.Sports.Single(s => s.SportID == "SWM");
    Console.WriteLine($"{swimming.Name_EN}: level {swimming.SportLevel.Name_EN}, organisation {swimming.Organization.Name_EN}, HPA {swimming.HPA.FirstName} {swimming.HPA.LastName}");
    // ChildSports can contain swimming itself when a sport's parent key is its own ID, and this
    // filter skips that self-reference. With the data above, freestyle is the child that prints.
    foreach (var child in swimming.ChildSports.Where(c => c.SportID != c.ParentSportID))
    {
        Console.WriteLine($"  child sport {child.Name_EN}, rankings: {string.Join(", ", child.SportRankings.Select(r => r.YearID + " " + r.SportRankingCategoryID))}");
    }
    var question = context.EvaluationVersionQuestions.Single(q => q.EvaluationVersionQuestionID == 1);
    Console.WriteLine($"Evaluation {question.EvaluationVersion.Name_EN} ({question.EvaluationVersion.Year.YearID}), pillar {question.EvaluationMasterQuestion.EvaluationMasterPillar.Name_EN}: {question.VersionQuestion}");
    // The projection asks for a ranking count per sport inside the query, instead of loading each
    // sport's rankings into memory.
    var sports = context.Sports.Where(s => s.Active).OrderBy(s => s.Name_EN).Select(s => new { s.Name_EN, Rankings = s.SportRankings.Count() }).ToList();
    Console.WriteLine("Active sports: " + string.Join(", ", sports.Select(s => $"{s.Name_EN} ({s.Rankings} rankings)")));
    var decode = context.Decodes.Single(d => d.DecodeCategoryID == "GENDER" && d.DecodeID == "F");
    Console.WriteLine($"Decode GENDER/F: {decode.DecodeID_EN}");

    swimming.Comments = "Reviewed";
    // DeleteObject only marks the ranking as deleted. The following SaveChanges writes both this
    // delete and the Comments update made just above.
    context.DeleteObject(context.SportRankings.Single(r => r.SportRankingID == 1));
    context.SaveChanges();
    Console.WriteLine($"Changed {swimming.SportID}'s comments; deleted ranking 1.");
}

using (var context = new OTPTESTEntities())
{
    // Given the empty database that the run starts from, this should print "Reviewed" and 0
    // rankings, because the only ranking added was deleted in the second block.
    Console.WriteLine($"Read back: SWM's comments \"{context.Sports.Single(s => s.SportID == "SWM").Comments}\", rankings left: {context.SportRankings.Count()}.");
}
