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

        private void bt1RVCGenerate_Click(object sender, EventArgs e)
        {
            Random random1 = new Random();

            // A non-numeric entry makes int.Parse throw, and a negative max fails here.
            int[] PhoenixIN = new int [int.Parse(tb1PhoenixMaxNumber.Text)];
            

            for (int i = 0; i < int.Parse(tb1PhoenixMaxNumber.Text); i++)
            {
                PhoenixIN[i] = i + 1;
            }

            lb7pCMnumbers.Items.Clear();
            int range;

            range = int.Parse(tb1PhoenixMaxNumber.Text);

            // The range check stops after every number is drawn. Asking 8 from max 5 lists 5.
            for (int i = 0; i < int.Parse(tb1RVCNONUM.Text) && range > 0; i++)
            {
                
                // Partial Fisher-Yates: picks from the unused slots 0..range-1. The pick is
                // swapped past the shrinking range, so it never repeats.
                int randomPosition = random1.Next() % range;
                int actualNumber = PhoenixIN[randomPosition];
                int temp = PhoenixIN[range - 1];
                PhoenixIN[range - 1] = PhoenixIN[randomPosition];
                PhoenixIN[randomPosition] = temp;
                lb7pCMnumbers.Items.Add(actualNumber.ToString());
                range--;
            }
           
        }
    }
}
