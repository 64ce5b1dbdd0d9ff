using System;
using System.Threading;

namespace Data.Tests
{
    // Rows with keys of their own, so that tests share the database without meeting.
    internal static class Make
    {
        /// <summary>
        /// Each run starts at a random multiple of 1000. For example, Next returning 42 makes the
        /// first number 42001. The highest start, 999999000, leaves room within int.
        /// </summary>
        private static int _number = new Random().Next(1, 1000000) * 1000;

        /// <summary>
        /// Interlocked keeps numbers distinct when tests run on several threads.
        /// </summary>
        public static int Number() => Interlocked.Increment(ref _number);

        public static string Id(string prefix) => prefix + Number();

        public static SportLevel Level(OTPTESTEntities context)
        {
            var level = SportLevel.CreateSportLevel(Number(), "Level", "Niveau");
            context.AddToSportLevels(level);
            return level;
        }

        // A top-level sport is its own parent.
        public static Sport Sport(OTPTESTEntities context, SportLevel level, Sport parent = null, string code = "CODE")
        {
            var id = Id("S");
            // Both names carry the id, e.g. "Sport S42001".
            var sport = Data.Sport.CreateSport(id, level.SportLevelID, code, "Sport " + id, "Sport " + id, parent?.SportID ?? id, false, 0, true, 0, false, false);
            context.AddToSports(sport);
            return sport;
        }
    }
}
