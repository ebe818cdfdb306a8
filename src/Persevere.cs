/*
 * Lists distinct random numbers from 1 to the max-number box: each Generate click rebuilds the
 * pool and draws without repeats by a partial Fisher-Yates shuffle.
 */
using System;
using System.Windows.Forms;

namespace RalreRo
{
    public partial class Persevere : Form
    {
        public Persevere()
        {
            InitializeComponent();
        }

        private void Persevere_Load(object sender, EventArgs e)
        {

        }

        private void btGenerate_Click(object sender, EventArgs e)
        {
            Random random = new Random();

            int[] numbers = new int [int.Parse(tbMaxNumber.Text)];
            

            for (int i = 0; i < numbers.Length; i++)
            {
                numbers[i] = i + 1;
            }

            lbNumbers.Items.Clear();
            int range = numbers.Length;

            // Stops at the requested count or when the pool runs out, so max 3 with count 5 lists
            // only 3 numbers.
            for (int i = 0; i < int.Parse(tbNumberCount.Text) && range > 0; i++)
            {
                
                int randomPosition = random.Next() % range;
                int actualNumber = numbers[randomPosition];
                // Swapping the pick into the last live slot, then shrinking range, removes it from
                // later draws.
                int temp = numbers[range - 1];
                numbers[range - 1] = numbers[randomPosition];
                numbers[randomPosition] = temp;
                lbNumbers.Items.Add(actualNumber.ToString());
                range--;
            }
           
        }
    }
}
