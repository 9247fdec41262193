/*
 * Works out a displayed and a real attack range for a chosen weapon level. It loads one weapon
 * type's CSV rows into fixed 200-row arrays and sums percentage bonuses held in fields into two
 * multipliers. Every control handler updates its field and then calls calc, which reads those
 * shared arrays and fields and rewrites every output control. Settings are saved to and restored
 * from a text file with one value per line in a fixed order, and the form can be saved as a JPEG
 * image.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic.FileIO;
using System.Text;
namespace ATKcalc
{
	public partial class Form1 : Form
    {
		/// <summary>
		/// Count of rows loaded from the current CSV, which is also the next row to write; LVList
		/// item i matches array row i.
		/// </summary>
		int weaponnumber;
		int muti;
		int acc;
		int gene;
		int equ;
		int buff;
		int cg;
		int wpn;
		int pot;
		int special;
		int guild;
		int bullet;
		int racebuff;
		int touchdown;
		int hosei_disp;
		int hosei_real;
		int base_l,base_h,disp_l,disp_h,real_l,real_h;
		/// <summary>
		/// Raw CSV fields: column 0 is the level name shown in LVList, and columns 1 to 4 are the
		/// numeric text parsed into weaponATK.
		/// </summary>
		string[,] weapondata = new string[200, 5];
		/// <summary>
		/// Parsed attack values. Columns 1-2 are the normal low/high range, and columns 3-4 are
		/// used when Intense_flg is checked. Column 0 is never written.
		/// </summary>
		int[,] weaponATK = new int[200, 5];
        public Form1()
        {
            InitializeComponent();

		}
		/// <summary>
		/// With muti 5 and acc 10, hosei_disp is 115, so a base of 100-120 shows 115-138. With
		/// special 20, hosei_real is 115*120/100 = 138, so the real range is 138-165 (120*138/100
		/// truncates 165.6).
		/// </summary>
		public void calc(){
			// With no level selected, both ranges show 0-0, but the percentage labels are still
			// computed.
			if (LVList.SelectedIndex == -1) {
				base_l = 0;
				base_h = 0;
			} else if (Intense_flg.Checked == false) {
				base_l = weaponATK[LVList.SelectedIndex,1];
				base_h = weaponATK[LVList.SelectedIndex,2];
			} else if (Intense_flg.Checked == true){
				base_l = weaponATK[LVList.SelectedIndex,3];
				base_h = weaponATK[LVList.SelectedIndex,4];
			}
			
			// When this text changes, BaseATK_TextChanged runs calc again. That second pass writes
			// the same text.
			BaseATK.Text = (base_l.ToString() + "-" + base_h.ToString());
			hosei_disp = 100 + muti + acc + equ + buff + wpn + pot + racebuff + cg + gene;
			// Bullet, guild and touchdown count only toward the real multiplier, and special
			// scales the whole sum. Integer division truncates after the multiply.
			hosei_real = (100 + muti + acc + equ + buff + wpn + pot + bullet + racebuff + guild + cg + gene + touchdown) * (100 + special) / 100;

			
			// Multiplying before dividing keeps the fraction until the final truncation.
			disp_l = base_l * hosei_disp / 100;
			disp_h = base_h * hosei_disp / 100;
			real_l = base_l * hosei_real / 100;
			real_h = base_h * hosei_real / 100;
			
			Disp_ATK.Text = (disp_l.ToString() + "-" + disp_h.ToString());
			Real_ATK.Text = (real_l.ToString() + "-" + real_h.ToString());
			Disp_per.Text = hosei_disp.ToString() + "%";
			Real_per.Text = hosei_real.ToString() + "%";
			}

		/// <summary>
		/// Loads the CSV named after the selected weapon type, read as Shift_JIS. Each row needs at
		/// least five fields, and fields 1-4 must be integers, or ReadFields indexing or int.Parse
		/// throws.
		/// </summary>
		private void WeaponList_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Clearing the items leaves no level selected, so calc shows 0-0 until a level is
			// picked.
			LVList.Items.Clear();
			// New rows overwrite from row 0. Leftover rows from a longer earlier file stay in the
			// arrays but are unreachable through LVList.
			weaponnumber = 0;
			if (WeaponList.SelectedIndex != -1)
			using (TextFieldParser parser = new TextFieldParser(Application.StartupPath + "\\WeaponData\\" + WeaponList.SelectedItem.ToString() + ".csv", Encoding.GetEncoding("Shift_JIS")))
			{

            parser.TextFieldType = Microsoft.VisualBasic.FileIO.FieldType.Delimited;
            parser.SetDelimiters(",");

			while(!parser.EndOfData)
			{
				string[] column = parser.ReadFields();

				weapondata[weaponnumber,0] = column[0];
				weapondata[weaponnumber,1] = column[1];
				weapondata[weaponnumber,2] = column[2];
				weapondata[weaponnumber,3] = column[3];
				weapondata[weaponnumber,4] = column[4];
				weaponATK[weaponnumber,1] = int.Parse(weapondata[weaponnumber,1]);
				weaponATK[weaponnumber,2] = int.Parse(weapondata[weaponnumber,2]);
				weaponATK[weaponnumber,3] = int.Parse(weapondata[weaponnumber,3]);
				weaponATK[weaponnumber,4] = int.Parse(weapondata[weaponnumber,4]);
				LVList.Items.Add(weapondata[weaponnumber,0]);
				weaponnumber++;
			}
			}
			calc();
        }
		

		private void LVList_SelectedIndexChanged(object sender, EventArgs e)
		{
			calc();
		}

		private void Intense_flg_CheckedChanged(object sender, EventArgs e)
		{
			calc();
		}

		private void BaseATK_TextChanged(object sender, EventArgs e)
		{
			calc();
		}

		/// <summary>
		/// Maps the selected count to a bonus percentage; index 3 gives 25. Index -1, meaning
		/// nothing is selected, gives 0.
		/// </summary>
		private void Muti_num_SelectedIndexChanged(object sender, EventArgs e)
		{
			switch (Muti_num.SelectedIndex)
			{
				case 0:
					muti = 0;
					break;
				case 1:
					muti = 5;
					break;
				case 2:
					muti = 13;
					break;
				case 3:
					muti = 25;
					break;
				case 4:
					muti = 50;
					break;
				case 5:
					muti = 80;
					break;
				case 6:
					muti = 135;
					break;
				case 7:
					muti = 200;
					break;
				case -1:
					muti = 0;
					break;
			}
				calc();
		}

		private void Acc_per_ValueChanged(object sender, EventArgs e)
		{
			acc = (int)Acc_per.Value;
			calc();
		}

		/// <summary>
		/// Index n gives a bonus of 4n for n from 0 to 5. Index -1 gives 0.
		/// </summary>
		private void Gene_num_SelectedIndexChanged(object sender, EventArgs e)
		{
			switch (Gene_num.SelectedIndex)
			{
				case 0:
					gene = 0;
					break;
				case 1:
					gene = 4;
					break;
				case 2:
					gene = 8;
					break;
				case 3:
					gene = 12;
					break;
				case 4:
					gene = 16;
					break;
				case 5:
					gene = 20;
					break;
				case -1:
					gene = 0;
					break;
			}
				calc();
		}

		private void Equ_per_ValueChanged(object sender, EventArgs e)
		{
			equ = (int)Equ_per.Value;
			calc();
		}

		private void CG_per_ValueChanged(object sender, EventArgs e)
		{
			cg = (int)CG_per.Value;
			calc();
		}

		private void Buff_per_ValueChanged(object sender, EventArgs e)
		{
			buff = (int)Buff_per.Value;
			calc();
		}

		private void Wpn_per_ValueChanged(object sender, EventArgs e)
		{
			wpn = (int)Wpn_per.Value;
			calc();
		}

		private void Pot_per_ValueChanged(object sender, EventArgs e)
		{
			pot = (int)Pot_per.Value;
			calc();
		}

		/// <summary>
		/// Bullet counts only while Bullet_flg is checked. This handler and the checkbox handler
		/// apply the same rule, so the field is right whatever order the two controls change in.
		/// </summary>
		private void Bullet_per_ValueChanged(object sender, EventArgs e)
		{
			if (Bullet_flg.Checked)
			{
				bullet = (int)Bullet_per.Value;
			}
			else
			{
				bullet = 0;
			}
			calc();
		}

		private void Bullet_flg_CheckedChanged(object sender, EventArgs e)
		{
			if (Bullet_flg.Checked)
			{
				bullet = (int)Bullet_per.Value;
			}
			else
			{
				bullet = 0;
			}
			calc();
		}

		/// <summary>
		/// Adds a fixed 30 to the real multiplier only.
		/// </summary>
		private void Touchdown_flg_CheckedChanged(object sender, EventArgs e)
		{
			if (Touchdown_flg.Checked)
			{
				touchdown = 30;
			}
			else
			{
				touchdown = 0;
			}
			calc();
		}

		/// <summary>
		/// Adds a fixed 40 to both multipliers.
		/// </summary>
		private void Racebuff_flg_CheckedChanged(object sender, EventArgs e)
		{
			if (Racebuff_flg.Checked)
			{
				racebuff = 40;
			}
			else
			{
				racebuff = 0;
			}
			calc();
		}

		/// <summary>
		/// Same rule as bullet: Guild_per counts only while the flag is checked, and only toward
		/// the real multiplier.
		/// </summary>
		private void Guild_flg_CheckedChanged(object sender, EventArgs e)
		{
			if (Guild_flg.Checked)
			{
				guild = (int)Guild_per.Value;
			}
			else
			{
				guild = 0;
			}
			calc();
		}

		private void Guild_per_ValueChanged(object sender, EventArgs e)
		{
			if (Guild_flg.Checked)
			{
				guild = (int)Guild_per.Value;
			}
			else
			{
				guild = 0;
			}
			calc();
		}

		/// <summary>
		/// Special_per applies only while checked. It multiplies the whole real sum rather than
		/// adding to it.
		/// </summary>
		private void Special_flg_CheckedChanged(object sender, EventArgs e)
		{
			if (Special_flg.Checked)
			{
				special = (int)Special_per.Value;
			}
			else
			{
				special = 0;
			}
			calc();
		}

		private void Special_per_ValueChanged(object sender, EventArgs e)
		{
			if (Special_flg.Checked)
			{
				special = (int)Special_per.Value;
			}
			else
			{
				special = 0;
			}
			calc();
		}

		private void SaveToolStripMenuItem_Click(object sender, EventArgs e)
		{
			sfd.ShowDialog();
		}

		/// <summary>
		/// The line order must match the read order in ofd_FileOk. Decimals and bools are written
		/// as their default text, which the Parse calls there read back.
		/// </summary>
		private void sfd_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
		{
			using (StreamWriter sw = new StreamWriter(sfd.FileName)){
				sw.WriteLine(WeaponList.SelectedIndex);
				sw.WriteLine(LVList.SelectedIndex);
				sw.WriteLine(Intense_flg.Checked);
				sw.WriteLine(Muti_num.SelectedIndex);
				sw.WriteLine(Wpn_per.Value);
				sw.WriteLine(Acc_per.Value);
				sw.WriteLine(Gene_num.SelectedIndex);
				sw.WriteLine(Equ_per.Value);
				sw.WriteLine(Buff_per.Value);
				sw.WriteLine(CG_per.Value);
				sw.WriteLine(Pot_per.Value);
				sw.WriteLine(Special_flg.Checked);
				sw.WriteLine(Special_per.Value);
				sw.WriteLine(Guild_flg.Checked);
				sw.WriteLine(Guild_per.Value);
				sw.WriteLine(Bullet_flg.Checked);
				sw.WriteLine(Bullet_per.Value);
				sw.WriteLine(Touchdown_flg.Checked);
				sw.WriteLine(Racebuff_flg.Checked);
			}
		}

		private void LoadToolStripMenuItem_Click(object sender, EventArgs e)
		{
			ofd.ShowDialog();
		}

		/// <summary>
		/// Each assignment fires that control's handler, which updates its field. WeaponList must
		/// come first so its handler refills LVList before the level index is set. A flag restored
		/// before its value reads the old value, but the value's handler then recomputes the field.
		/// </summary>
		private void ofd_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
		{
			using (StreamReader sr = new StreamReader(ofd.FileName))
			{
				WeaponList.SelectedIndex = int.Parse(sr.ReadLine());
				LVList.SelectedIndex = int.Parse(sr.ReadLine());
				Intense_flg.Checked = bool.Parse(sr.ReadLine());
				Muti_num.SelectedIndex = int.Parse(sr.ReadLine());
				Wpn_per.Value = decimal.Parse(sr.ReadLine());
				Acc_per.Value = decimal.Parse(sr.ReadLine());
				Gene_num.SelectedIndex = int.Parse(sr.ReadLine());
				Equ_per.Value = decimal.Parse(sr.ReadLine());
				Buff_per.Value = decimal.Parse(sr.ReadLine());
				CG_per.Value = decimal.Parse(sr.ReadLine());
				Pot_per.Value = decimal.Parse(sr.ReadLine());
				Special_flg.Checked = bool.Parse(sr.ReadLine());
				Special_per.Value = decimal.Parse(sr.ReadLine());
				Guild_flg.Checked = bool.Parse(sr.ReadLine());
				Guild_per.Value = decimal.Parse(sr.ReadLine());
				Bullet_flg.Checked = bool.Parse(sr.ReadLine());
				Bullet_per.Value = decimal.Parse(sr.ReadLine());
				Touchdown_flg.Checked = bool.Parse(sr.ReadLine());
				Racebuff_flg.Checked = bool.Parse(sr.ReadLine());
			}
			// Recomputes once after every field has been restored.
			calc();
		}

		private void スクリーンショットToolStripMenuItem_Click(object sender, EventArgs e)
		{
			screensave.ShowDialog();
		}

		/// <summary>
		/// Draws the whole window at its outer size, border included, into a bitmap. The image is
		/// saved as JPEG whatever extension was chosen.
		/// </summary>
		private void screensave_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
		{
			int w, h;
			
			w = this.Size.Width;
			h = this.Size.Height;		
			using(Bitmap canvas = new Bitmap(w, h)){

				this.DrawToBitmap(canvas,new Rectangle(0, 0, w, h));
				
				canvas.Save(screensave.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
			}
		}

		

        
    }

}
