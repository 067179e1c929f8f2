/*
 * Exercises lookups backed by shipped reference data: code descriptions in the public-holiday
 * category, working-day arithmetic that uses those holidays, and reads of the Faculties hierarchy
 * by path. The expected values assume the holiday data holds an active entry and an inactive entry
 * on consecutive days of one week. They also assume the hierarchy holds two faculties with two
 * children each.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace ZENDAVO.JalbeMex.Framework.Core.Tests
{
    public class LookupTests
    {
        private const string Faculties = "Academic/Faculties";

        [Fact]
        public void ReplaceCodeWithDescriptionReadsActiveCodesOnly()
        {
            string holidays = CommonConstants.Common.CodeCategory.ComPublicHoliday;

            // An active code returns its description, and an empty code or the non-breaking-space
            // entity gives an empty string. An inactive code is not found at all and surfaces as
            // IndexOutOfRangeException rather than as an empty string.
            Assert.Equal("Christmas Day", CommonUtility.ReplaceCodeWithDescription("2026-12-25", holidays));
            Assert.Equal(string.Empty, CommonUtility.ReplaceCodeWithDescription("", holidays));
            Assert.Equal(string.Empty, CommonUtility.ReplaceCodeWithDescription("&nbsp;", holidays));
            Assert.Throws<IndexOutOfRangeException>(() => CommonUtility.ReplaceCodeWithDescription("2026-12-24", holidays));
        }

        /// <summary>
        /// The flag names which weekend days count as working days. Counting three days from the
        /// Wednesday, the third day lands on the 26th when Saturday counts, on the 27th when only
        /// Sunday counts, and on Monday the 28th when neither counts.
        /// </summary>
        [Theory]
        [InlineData(CommonUtility.WeekDay.None, 28)]
        [InlineData(CommonUtility.WeekDay.Saturday, 26)]
        [InlineData(CommonUtility.WeekDay.Sunday, 27)]
        [InlineData(CommonUtility.WeekDay.Both, 26)]
        public void GetWorkingDaySkipsActiveHolidaysAndTheExcludedWeekendDays(CommonUtility.WeekDay includeWeekDay, int day)
        {
            // Wed 23 and Thu 24 (an inactive holiday) count; Fri 25 December is a holiday.
            Assert.Equal(new DateTime(2026, 12, day), CommonUtility.GetWorkingDay(new DateTime(2026, 12, 23), 3, includeWeekDay));
        }

        [Fact]
        public void HierarchyLookupsReadTheShippedHierarchy()
        {
            Assert.Equal("Faculties", CommonUtility.GetHierarchy(Faculties).Name);
            Assert.Equal(new Dictionary<string, string>
            {
                { "CIV", "Civil Engineering" }, { "MEC", "Mechanical Engineering" }, { "ACC", "Accountancy" }, { "FIN", "Banking and Finance" }
            }, CommonUtility.GetHierarchyChildNodes(Faculties));
            Assert.Equal("Faculty of Engineering", CommonUtility.ReplaceHierarchyCodeWithName(Faculties, "ENG"));
            // A child code gives its parent's bare code. The overload without a code lists the
            // parent nodes under keys that differ from those bare codes.
            Assert.Equal("BUS", CommonUtility.GetHierarchyParentCodeWithName(Faculties, "ACC"));
            Assert.Equal("Mechanical Engineering", CommonUtility.GetHierarchyDescriptionWithName(Faculties, "MEC"));
            Assert.Equal(new Dictionary<string, string> { { "F-ENG", "Faculty of Engineering" }, { "F-BUS", "Faculty of Business" } }, CommonUtility.GetHierarchyParentCodeWithName(Faculties));
        }

        [Fact]
        public void HierarchyLookupsOfAnUnknownCodeAreEmpty()
        {
            // Each single-code lookup returns an empty string for an unknown code instead of
            // throwing.
            Assert.Equal(string.Empty, CommonUtility.ReplaceHierarchyCodeWithName(Faculties, "XYZ"));
            Assert.Equal(string.Empty, CommonUtility.GetHierarchyParentCodeWithName(Faculties, "XYZ"));
            Assert.Equal(string.Empty, CommonUtility.GetHierarchyDescriptionWithName(Faculties, "XYZ"));
        }
    }
}
