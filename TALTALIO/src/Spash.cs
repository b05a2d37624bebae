/*
 * A borderless, centered splash window shows an image over a rounded rectangle. It closes itself
 * two seconds after loading, or sooner when its Cancelar label is clicked.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TALTALIO
{
  public class Spash : System.Windows.Forms.Form
  {
    private IContainer components;
    private PictureBox pictureBox1;
    private Label label3;
    private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
    private Microsoft.VisualBasic.PowerPacks.RectangleShape rectangleShape1;

    /// <summary>
    /// Releases the designer components only on an explicit dispose, not during finalization, then
    /// lets the base form finish its cleanup.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code  
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Spash));
      pictureBox1 = new System.Windows.Forms.PictureBox();
      label3 = new System.Windows.Forms.Label();
      shapeContainer1 = new Microsoft.VisualBasic.PowerPacks.ShapeContainer();
      rectangleShape1 = new Microsoft.VisualBasic.PowerPacks.RectangleShape();
      ((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit();
      this.SuspendLayout();
      // 
      // pictureBox1
      // 
      pictureBox1.BackColor = Color.White;
      pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
      pictureBox1.Location = new System.Drawing.Point(60, 60);
      pictureBox1.Name = "pictureBox1";
      pictureBox1.Size = new System.Drawing.Size(331, 84);
      pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
      pictureBox1.TabIndex = 0;
      pictureBox1.TabStop = false;
      // 
      // label3
      // 
      this.label3.AutoSize = true;
      label3.BackColor = Color.White;
      label3.ForeColor = Color.DimGray;
      label3.Location = new System.Drawing.Point(373, 195);
      label3.Name = "label3";
      label3.Size = new System.Drawing.Size(49, 13);
      label3.TabIndex = 3;
      label3.Text = "Cancelar";
      label3.Click += this.label3_Click;
      // 
      // shapeContainer1
      // 
      shapeContainer1.Location = new System.Drawing.Point(0, 0);
      shapeContainer1.Margin = new System.Windows.Forms.Padding(0);
      shapeContainer1.Name = "shapeContainer1";
      shapeContainer1.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] {
            rectangleShape1});
      shapeContainer1.Size = new System.Drawing.Size(434, 221);
      shapeContainer1.TabIndex = 4;
      shapeContainer1.TabStop = false;
      // 
      // rectangleShape1
      // 
      rectangleShape1.BackColor = Color.White;
      rectangleShape1.BackStyle = Microsoft.VisualBasic.PowerPacks.BackStyle.Opaque;
      rectangleShape1.BorderColor = Color.WhiteSmoke;
      rectangleShape1.BorderWidth = 2;
      rectangleShape1.CornerRadius = 20;
      rectangleShape1.FillColor = Color.DimGray;
      rectangleShape1.Location = new System.Drawing.Point(1, 1);
      rectangleShape1.Name = "rectangleShape1";
      rectangleShape1.Size = new System.Drawing.Size(432, 218);
      // 
      // Spash
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.BackColor = Color.White;
      this.ClientSize = new System.Drawing.Size(434, 221);
      ControlBox = false;
      this.Controls.Add(label3);
      this.Controls.Add(pictureBox1);
      this.Controls.Add(shapeContainer1);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      this.Name = "Spash";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "Spash";
      ((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion
    public Spash()
    {
      InitializeComponent();
      // Set after InitializeComponent and used as the transparency key, so only the rounded
      // rectangle shows and the form around its corners is see-through.
      BackColor = Color.Red;
      TransparencyKey = Color.Red;
    }

    protected override void OnLoad(System.EventArgs e)
    {
      Timer timer = new Timer();
      timer.Tick += timer_Tick;
      // Closes the splash 2000 ms after load unless Cancelar is clicked first.
      timer.Interval = 2000;
      // The timer goes with the splash, whether it closed on the timer or on Cancelar.
      FormClosed += (s, ev) => timer.Dispose();
      timer.Start();
    }

    private void timer_Tick(object sender, System.EventArgs e)
    {
      Finish();
    }

    private void label3_Click(object sender, System.EventArgs e)
    {
      Finish();
    }

    /// <summary>
    /// Both the timer tick and the Cancelar click end here, so any extra step on leaving the splash
    /// belongs in this one place.
    /// </summary>
    private void Finish()
    {
      Close();
    }
  }
}
