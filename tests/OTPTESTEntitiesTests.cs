/*
 * Apart from the connection fact, each fact creates rows with Make, saves them through one
 * OTPTESTEntities context and reads them back through a new one, so values, navigations and query
 * results come from the database rather than from objects already in memory. Ids from Make, or a
 * SportCode built from one, keep each fact's rows apart in the shared database. The facts cover
 * connecting, relating entities from both sides, LINQ and Entity SQL queries, updates and deletes,
 * and lazy loading during a live enumeration.
 */
using System.Configuration;
using System.Data.Common;
using System.Data.Entity.Core;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Linq;
using Xunit;

namespace Data.Tests
{
    // One test for each use of the data layer, through OTPTESTEntities against PostgreSQL.
    public class OTPTESTEntitiesTests
    {
        [Fact]
        public void Connects_by_config_name_connection_string_and_EntityConnection()
        {
            // The same configured string feeds the second and third contexts, so all three ways of
            // connecting reach one database with one model.
            var connectionString = ConfigurationManager.ConnectionStrings["OTPTESTEntities"].ConnectionString;
            using (var named = new OTPTESTEntities())
            using (var byString = new OTPTESTEntities(connectionString))
            using (var byConnection = new OTPTESTEntities(new EntityConnection(connectionString)))
            {
                foreach (var context in new[] { named, byString, byConnection })
                {
                    // Lazy loading must be on however the context is built; the relationship facts
                    // below rely on it.
                    Assert.True(context.ContextOptions.LazyLoadingEnabled);
                    Assert.Equal("OTPTESTEntities", context.DefaultContainerName);
                    context.Connection.Open();
                    Assert.Equal(System.Data.ConnectionState.Open, context.Connection.State);
                }
            }
        }

        [Fact]
        public void Sports_and_levels_are_saved_and_related_from_either_side()
        {
            string parentId, childId;
            int levelId;
            using (var context = new OTPTESTEntities())
            {
                var level = Make.Level(context);
                var parent = Make.Sport(context, level);
                // Given no parent, Make.Sport points a sport at itself, so parent is its own
                // parent and child points at parent.
                var child = Make.Sport(context, level, parent);
                context.SaveChanges();
                (parentId, childId, levelId) = (parent.SportID, child.SportID, level.SportLevelID);
            }
            using (var context = new OTPTESTEntities())
            {
                var parent = context.Sports.Single(s => s.SportID == parentId);
                var child = context.Sports.Single(s => s.SportID == childId);
                Assert.Equal("Sport " + parentId, parent.Name_EN);
                Assert.Equal(levelId, parent.SportLevel.SportLevelID);
                // Assert.Same holds because the context keeps one object per key: loading Sport2
                // returns the parent already materialised, not a copy.
                Assert.Same(parent, parent.Sport2);
                Assert.Same(parent, child.Sport2);
                // ChildSports holds two ids, the child and the parent itself, since Make gave the
                // parent itself as parent; both sides are sorted because a loaded collection has
                // no set order.
                Assert.Equal(new[] { childId, parentId }.OrderBy(id => id), parent.ChildSports.Select(s => s.SportID).OrderBy(id => id));
                // Sport1 is expected to list the same sports as ChildSports, in the same order.
                Assert.Equal(parent.ChildSports.ToList(), parent.Sport1.ToList());
                Assert.Empty(child.Sport1);
                Assert.Equal(new[] { child, parent }.OrderBy(s => s.SportID), parent.SportLevel.Sports.OrderBy(s => s.SportID));
            }
        }

        [Fact]
        public void Organisations_types_and_HPAs_relate_to_sports()
        {
            var typeId = Make.Id("OT");
            var organizationId = Make.Id("O");
            var hpaId = Make.Id("H");
            string withId, withoutId;
            using (var context = new OTPTESTEntities())
            {
                context.AddToOrganizationTypes(OrganizationType.CreateOrganizationType(typeId, "Type", "Type"));
                context.AddToOrganizations(Organization.CreateOrganization(organizationId, typeId, "Organisation", "Organisme"));
                context.AddToHPAs(HPA.CreateHPA(hpaId, "Ann", "Lee"));
                var level = Make.Level(context);
                var with = Make.Sport(context, level);
                // Setting only the key properties is enough: after the save, the new context finds
                // Organization and HPA through them.
                with.OrganizationID = organizationId;
                with.HPAID = hpaId;
                // The second sport keeps null OrganizationID and HPAID, which the null checks
                // below depend on; a null key gives a null navigation rather than an error.
                withoutId = Make.Sport(context, level).SportID;
                context.SaveChanges();
                withId = with.SportID;
            }
            using (var context = new OTPTESTEntities())
            {
                var with = context.Sports.Single(s => s.SportID == withId);
                var without = context.Sports.Single(s => s.SportID == withoutId);
                Assert.Equal("Organisation", with.Organization.Name_EN);
                Assert.Equal(typeId, with.Organization.OrganizationTypeID);
                // Loaded from the organisation's side, Sports must hold only this sport, since the
                // organisation id is unique.
                Assert.Equal(new[] { with }, with.Organization.Sports);
                Assert.Equal("Lee", with.HPA.LastName);
                Assert.Equal(new[] { with }, context.HPAs.Single(h => h.HPAID == hpaId).Sports);
                Assert.Null(without.Organization);
                Assert.Null(without.HPA);
                Assert.Equal("Type", context.OrganizationTypes.Single(t => t.OrganizationTypeID == typeId).Name_EN);
            }
        }

        [Fact]
        public void Rankings_with_categories_and_years_belong_to_their_sport()
        {
            var categoryId = Make.Id("C");
            var yearId = Make.Id("Y");
            var rankingId = Make.Number();
            string sportId;
            using (var context = new OTPTESTEntities())
            {
                sportId = Make.Sport(context, Make.Level(context)).SportID;
                context.AddToSportRankingCategories(SportRankingCategory.CreateSportRankingCategory(categoryId, "Top 8", "Top 8", "1", "A"));
                context.AddToYears(Year.CreateYear(yearId, 2024, 2025, true));
                // The ranking ties to its sport, year and category by id only; no navigation is
                // set before saving.
                context.AddToSportRankings(SportRanking.CreateSportRanking(rankingId, sportId, yearId, categoryId));
                context.SaveChanges();
            }
            using (var context = new OTPTESTEntities())
            {
                var ranking = context.SportRankings.Single(r => r.SportRankingID == rankingId);
                Assert.Equal(sportId, ranking.Sport.SportID);
                // From the other side, the sport's rankings must be exactly this one.
                Assert.Equal(new[] { ranking }, ranking.Sport.SportRankings);
                // Category and year are fetched by the ranking's key values in separate queries.
                Assert.Equal("A", context.SportRankingCategories.Single(c => c.SportRankingCategoryID == ranking.SportRankingCategoryID).OTPRankClass);
                Assert.Equal(2025, context.Years.Single(y => y.YearID == ranking.YearID).YearTo);
            }
        }

        [Fact]
        public void Evaluations_navigate_between_pillars_questions_and_versions()
        {
            var typeId = Make.Id("OT");
            var yearId = Make.Id("Y");
            var pillarId = Make.Id("P");
            var masterId = Make.Number();
            var versionId = Make.Number();
            var questionId = Make.Number();
            string sportId;
            using (var context = new OTPTESTEntities())
            {
                sportId = Make.Sport(context, Make.Level(context)).SportID;
                // The one organisation type serves both the pillar and the version, which the
                // Assert.Same below depends on.
                context.AddToOrganizationTypes(OrganizationType.CreateOrganizationType(typeId, "Type", "Type"));
                context.AddToYears(Year.CreateYear(yearId, 2024, 2025, true));
                context.AddToEvaluationMasterPillars(EvaluationMasterPillar.CreateEvaluationMasterPillar(pillarId, typeId, "Pillar", "Pilier", "D", "D", 1, 1));
                context.AddToEvaluationMasterQuestions(EvaluationMasterQuestion.CreateEvaluationMasterQuestion(masterId, pillarId, sportId, "Master?", 1));
                context.AddToEvaluationVersions(EvaluationVersion.CreateEvaluationVersion(versionId, typeId, yearId, "V1", "Draft", "Version", "Version"));
                // The version question refers to the version, the master question and the sport,
                // and the master question to the pillar and the same sport.
                context.AddToEvaluationVersionQuestions(EvaluationVersionQuestion.CreateEvaluationVersionQuestion(questionId, versionId, masterId, sportId, "Version?", "Draft", 1));
                context.SaveChanges();
            }
            using (var context = new OTPTESTEntities())
            {
                var question = context.EvaluationVersionQuestions.Single(q => q.EvaluationVersionQuestionID == questionId);
                // Each navigation here and below is lazily loaded in the fresh context, so every
                // relationship is read from its foreign key in the database.
                var version = question.EvaluationVersion;
                var master = question.EvaluationMasterQuestion;
                var pillar = master.EvaluationMasterPillar;
                var sport = question.Sport;
                Assert.Equal((versionId, masterId, pillarId, sportId), (version.EvaluationVersionID, master.EvaluationMasterQuestionID, pillar.EvaluationMasterPillarID, sport.SportID));
                Assert.Equal(new[] { question }, version.EvaluationVersionQuestions);
                Assert.Equal(new[] { question }, master.EvaluationVersionQuestions);
                Assert.Equal(new[] { question }, sport.EvaluationVersionQuestions);
                Assert.Equal(new[] { master }, pillar.EvaluationMasterQuestions);
                Assert.Equal(new[] { master }, sport.EvaluationMasterQuestions);
                // Same object, because both questions hold sportId and the context keeps one
                // object per key.
                Assert.Same(sport, master.Sport);
                Assert.Equal(typeId, pillar.OrganizationType.OrganizationTypeID);
                // Pillar and version reach the same tracked organisation type through its key.
                Assert.Same(pillar.OrganizationType, version.OrganizationType);
                Assert.Equal(new[] { pillar }, pillar.OrganizationType.EvaluationMasterPillars);
                Assert.Equal(new[] { version }, version.OrganizationType.EvaluationVersions);
                Assert.Equal(yearId, version.Year.YearID);
                Assert.Equal(new[] { version }, version.Year.EvaluationVersions);
            }
        }

        [Fact]
        public void Decodes_are_found_by_their_two_part_key()
        {
            var category = Make.Id("CAT");
            var other = Make.Id("CAT");
            using (var context = new OTPTESTEntities())
            {
                context.AddToDecodes(Decode.CreateDecode(category, "F", 1, "Female", "Féminin"));
                context.AddToDecodes(Decode.CreateDecode(category, "M", 2, "Male", "Masculin"));
                // "F" repeats under the other category; the key pairs the category with the
                // DecodeID, so it is no duplicate.
                context.AddToDecodes(Decode.CreateDecode(other, "F", 1, "Final", "Finale"));
                context.SaveChanges();
            }
            using (var context = new OTPTESTEntities())
            {
                Assert.Equal("Female", context.Decodes.Single(d => d.DecodeCategoryID == category && d.DecodeID == "F").DecodeID_EN);
                // An EntityKey names the entity set with its container and gives each key member
                // by name; GetObjectByKey finds the object by it, querying the store when the
                // context does not yet track it.
                var key = new EntityKey("OTPTESTEntities.Decodes", new[] { new System.Collections.Generic.KeyValuePair<string, object>("DecodeCategoryID", other), new System.Collections.Generic.KeyValuePair<string, object>("DecodeID", "F") });
                Assert.Equal("Final", ((Decode)context.GetObjectByKey(key)).DecodeID_EN);
                Assert.Equal(new[] { "F", "M" }, context.Decodes.Where(d => d.DecodeCategoryID == category).OrderBy(d => d.SortOrder).Select(d => d.DecodeID));
            }
        }

        [Fact]
        public void Queries_filter_sort_page_count_aggregate_project_include_and_run_Entity_SQL()
        {
            var code = Make.Id("Q");
            string parentId;
            using (var context = new OTPTESTEntities())
            {
                var level = Make.Level(context);
                var parent = Make.Sport(context, level, code: code);
                // Four sports share the code: the parent, expected below to have StylingCode 0,
                // and three children with StylingCode 1, 2, 3 and TeamSize 10, 20, 30; each child
                // and the parent get one ranking.
                for (var i = 1; i <= 3; i++)
                {
                    var child = Make.Sport(context, level, parent, code);
                    child.StylingCode = i;
                    child.TeamSize = i * 10;
                    context.AddToSportRankings(SportRanking.CreateSportRanking(Make.Number(), child.SportID, "2024", "TOP8"));
                }
                context.AddToSportRankings(SportRanking.CreateSportRanking(Make.Number(), parent.SportID, "2024", "TOP8"));
                context.SaveChanges();
                parentId = parent.SportID;
            }
            using (var context = new OTPTESTEntities())
            {
                var sports = context.Sports.Where(s => s.SportCode == code);
                Assert.Equal(2, sports.Count(s => s.StylingCode >= 2 && s.TeamSize != null));
                // Codes sorted down are 3, 2, 1, 0; skipping one and taking two leaves 2, 1.
                Assert.Equal(new[] { 2, 1 }, sports.OrderByDescending(s => s.StylingCode).ThenBy(s => s.SportID).Skip(1).Take(2).Select(s => s.StylingCode));
                Assert.Equal(4L, sports.LongCount());
                // TeamSizes 10, 20 and 30: one exceeds 25, none exceeds 30.
                Assert.True(sports.Any(s => s.TeamSize > 25));
                Assert.False(sports.Any(s => s.TeamSize > 30));
                // Only the parent (0) and the first child (1) pass, and Distinct leaves each code
                // once.
                Assert.Equal(new[] { 0, 1 }, sports.Where(s => s.StylingCode < 2 || s.TeamSize == null).Select(s => s.StylingCode).Distinct().OrderBy(c => c));
                // Sum 10+20+30 = 60; codes 0 to 3 give minimum 0, maximum 3 and average 6/4 = 1.5.
                Assert.Equal((60, 0, 3, 1.5), (sports.Sum(s => s.TeamSize), sports.Min(s => s.StylingCode), sports.Max(s => s.StylingCode), sports.Average(s => s.StylingCode)));
                // The string functions run on the server: "Sport S…" lowered and cut to six
                // characters is "sport ", trimmed and raised it is "SPORT", and the code's length
                // follows the slash.
                Assert.Equal("SPORT/" + code.Length, sports.Where(s => s.SportID == parentId).Select(s => s.Name_EN.ToLower().Substring(0, 6).Trim().ToUpper() + "/" + s.SportCode.Length).Single());
                // The parent link and the ranking count become part of the SQL, so each child
                // reports parentId and one ranking without lazy loading.
                var projected = sports.Where(s => s.SportID != parentId).OrderBy(s => s.StylingCode)
                    .Select(s => new { s.StylingCode, Parent = s.Sport2.SportID, Rankings = s.SportRankings.Count() }).ToList();
                Assert.Equal(new[] { (1, parentId, 1), (2, parentId, 1), (3, parentId, 1) }, projected.Select(p => (p.StylingCode, p.Parent, p.Rankings)));

                // With lazy loading off, only the Include paths can fill the collections, so a
                // dropped Include shows up as a zero count.
                context.ContextOptions.LazyLoadingEnabled = false;
                var included = context.Sports.Include("ChildSports").Include("SportRankings").Single(s => s.SportID == parentId);
                // Four children, the three plus the parent itself, and one ranking, the parent's
                // own.
                Assert.Equal((4, 1), (included.ChildSports.Count, included.SportRankings.Count));

                // @code binds to the ObjectParameter; TeamSize above 15 keeps the children with 20
                // and 30, giving codes 3 and 2 in descending order.
                var entitySql = context.CreateQuery<Sport>("SELECT VALUE s FROM OTPTESTEntities.Sports AS s WHERE s.SportCode = @code AND s.TeamSize > 15 ORDER BY s.StylingCode DESC", new ObjectParameter("code", code));
                Assert.Equal(new[] { 3, 2 }, entitySql.Select(s => s.StylingCode));
            }
        }

        [Fact]
        public void Changed_properties_and_relationships_and_deletions_are_saved()
        {
            string sportId;
            int rankingId = Make.Number(), otherLevelId;
            using (var context = new OTPTESTEntities())
            {
                sportId = Make.Sport(context, Make.Level(context)).SportID;
                otherLevelId = Make.Level(context).SportLevelID;
                context.AddToSportRankings(SportRanking.CreateSportRanking(rankingId, sportId, "2024", "TOP8"));
                context.SaveChanges();
            }
            using (var context = new OTPTESTEntities())
            {
                var sport = context.Sports.Single(s => s.SportID == sportId);
                sport.Name_EN = "Renamed";
                sport.Comments = "Reviewed";
                // Changing the navigation alone moves the sport to the other level when saved.
                sport.SportLevel = context.SportLevels.Single(l => l.SportLevelID == otherLevelId);
                // The lazily loaded rankings must hold exactly one ranking, which is then marked
                // for deletion.
                context.DeleteObject(sport.SportRankings.Single());
                // Two entries: the sport's update, carrying name, comments and level together, and
                // the ranking's delete.
                Assert.Equal(2, context.SaveChanges());
            }
            using (var context = new OTPTESTEntities())
            {
                var sport = context.Sports.Single(s => s.SportID == sportId);
                Assert.Equal(("Renamed", "Reviewed", otherLevelId), (sport.Name_EN, sport.Comments, sport.SportLevel.SportLevelID));
                Assert.False(context.SportRankings.Any(r => r.SportRankingID == rankingId));
            }
        }

        [Fact]
        public void Lazy_loading_runs_inside_a_loop_over_a_live_query()
        {
            var code = Make.Id("L");
            using (var context = new OTPTESTEntities())
            {
                var level = Make.Level(context);
                var parent = Make.Sport(context, level, code: code);
                for (var i = 0; i < 2; i++)
                {
                    var child = Make.Sport(context, level, parent, code);
                    context.AddToSportRankings(SportRanking.CreateSportRanking(Make.Number(), child.SportID, "2024", "TOP8"));
                }
                context.SaveChanges();
            }
            using (var context = new OTPTESTEntities())
            {
                int sports = 0, rankings = 0, children = 0;
                // The query is still being enumerated while the loop body lazily loads level,
                // rankings and children, each with a further command; this works because
                // NpgsqlBufferedCommand has read the query's rows into memory and closed its
                // server reader before the first row arrives.
                foreach (var sport in context.Sports.Where(s => s.SportCode == code))
                {
                    sports++;
                    Assert.Equal("Level", sport.SportLevel.Name_EN);
                    rankings += sport.SportRankings.Count;
                    // Only the parent has children, the two made here and itself, hence 3; the two
                    // children have one ranking each, hence 2.
                    children += sport.ChildSports.Count;
                }
                Assert.Equal((3, 2, 3), (sports, rankings, children));
            }
        }
    }
}
