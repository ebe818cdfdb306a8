/*
 * Drives the Persevere form through its named controls, filling the maximum and count boxes,
 * clicking generate and reading the list back as integers. The tests check distinct values within
 * 1..max, that a second run replaces the list, and that asking too many gives each number once.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RalreRo.Tests
{
    public class PersevereTests
    {
        /// <summary>
        /// Controls are looked up by name, so renaming any of these four in the form breaks the
        /// tests.
        /// </summary>
        private static int[] Generate(Persevere form, string maxNumber, string count)
        {
            form.Controls["tbMaxNumber"].Text = maxNumber;
            form.Controls["tbNumberCount"].Text = count;
            ((Button)form.Controls["btGenerate"]).PerformClick();
            return ((ListBox)form.Controls["lbNumbers"]).Items.Cast<string>().Select(int.Parse).ToArray();
        }

        [Fact]
        public void GenerateListsDistinctNumbersWithinRangeAndClearsTheListFirst()
        {
            using (Persevere form = new Persevere())
            {
                // PerformClick raises the click only when the button can be selected, which
                // requires the form to be shown.
                form.Show();

                int[] numbers = Generate(form, "50", "5");
                Assert.Equal(5, numbers.Length);
                Assert.Equal(5, numbers.Distinct().Count());
                Assert.All(numbers, n => Assert.InRange(n, 1, 50));

                // Count 3 must give 3 items rather than 5 + 3 = 8, proving each run clears the
                // list first.
                Assert.Equal(3, Generate(form, "50", "3").Length);
            }
        }

        [Fact]
        public void GenerateListsEveryNumberOnceWhenMoreAreAskedThanExist()
        {
            using (Persevere form = new Persevere())
            {
                form.Show();

                int[] numbers = Generate(form, "5", "8");
                // Sorting ignores order: max 5 with count 8 must yield exactly 1 through 5.
                Assert.Equal(new[] { 1, 2, 3, 4, 5 }, numbers.OrderBy(n => n).ToArray());
            }
        }
    }
}
