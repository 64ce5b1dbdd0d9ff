/*
 * Four facts check how the OTPTESTEntities model meets bad input: a required property set to null,
 * a save repeating a key, an unknown connection name, and searches holding LIKE wildcards. The
 * facts that store rows take their keys from Make, so their rows stay apart from other tests' rows
 * and earlier runs.
 */
using System;
using System.Data;
using System.Data.Entity.Core;
using System.Linq;
using Xunit;

namespace Data.Tests
{
    // The rules and error paths that the data layer's uses rest on.
    public class ErrorPathTests
    {
        [Fact]
        public void A_required_property_refuses_null()
        {
            var sport = Sport.CreateSport("S", 1, "C", "Name", "Nom", "S", false, 0, true, 0, false, false);
            // The setter throws before storing, so "Name" survives, while Comments takes null
            // without complaint.
            Assert.Throws<ConstraintException>(() => sport.Name_EN = null);
            sport.Comments = null;
            Assert.Equal("Name", sport.Name_EN);
        }

        [Fact]
        public void A_duplicate_key_fails_the_save_and_leaves_the_context_usable()
        {
            var category = Make.Id("DUP");
            using (var context = new OTPTESTEntities())
            {
                context.AddToDecodes(Decode.CreateDecode(category, "A", 1, "A", "A"));
                context.SaveChanges();
            }
            using (var context = new OTPTESTEntities())
            {
                var duplicate = Decode.CreateDecode(category, "A", 2, "Again", "Encore");
                context.AddToDecodes(duplicate);
                // Only the two-part key matches the first row, yet the server refuses the insert,
                // and the refusal surfaces as UpdateException.
                Assert.Throws<UpdateException>(() => context.SaveChanges());
                // Left attached, the failed insert would go out again with the next SaveChanges
                // and fail it too.
                context.Detach(duplicate);
                context.AddToDecodes(Decode.CreateDecode(category, "B", 2, "B", "B"));
                Assert.Equal(1, context.SaveChanges());
                Assert.Equal(new[] { "A", "B" }, context.Decodes.Where(d => d.DecodeCategoryID == category).OrderBy(d => d.DecodeID).Select(d => d.DecodeID_EN));
            }
        }

        [Fact]
        public void An_unknown_connection_name_is_refused()
        {
            var error = Assert.Throws<ArgumentException>(() => new OTPTESTEntities("name=NoSuchConnection"));
            Assert.Contains("not found in the configuration", error.Message);
        }

        [Fact]
        public void A_search_for_percent_or_underscore_matches_them_literally()
        {
            var code = Make.Id("LIKE");
            using (var context = new OTPTESTEntities())
            {
                var level = Make.Level(context);
                foreach (var name in new[] { "50%_off", "50 cents", "5_0", "500" })
                {
                    Make.Sport(context, level, code: code).Name_EN = name;
                }
                context.SaveChanges();
            }
            using (var context = new OTPTESTEntities())
            {
                var sports = context.Sports.Where(s => s.SportCode == code);
                var prefix = "5_";
                // Unescaped, "%_" would match every non-empty name and "5_" all four names; the
                // captured prefix also reaches the server as a parameter rather than a literal.
                Assert.Equal(new[] { "50%_off" }, sports.Where(s => s.Name_EN.Contains("%_")).Select(s => s.Name_EN));
                Assert.Equal(new[] { "5_0" }, sports.Where(s => s.Name_EN.StartsWith(prefix)).Select(s => s.Name_EN));
                Assert.Equal(new[] { "50%_off" }, sports.Where(s => s.Name_EN.EndsWith("_off")).Select(s => s.Name_EN));
            }
        }
    }
}
