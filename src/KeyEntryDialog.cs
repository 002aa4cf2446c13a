/*
 * A fixed-size dialog with one text box. Its OK button, which Enter also presses, saves the typed
 * text and closes the dialog.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

internal sealed class KeyEntryDialog : Form
{
    private TextBox keyTextBox;
    private Button okButton;

    public KeyEntryDialog()
    {
        InitializeComponent();
    }

    private void okButton_Click(object sender, EventArgs e)
    {
        // Overwrites any existing key.txt in the executable's startup folder.
        File.WriteAllText(Path.Combine(Application.StartupPath, "key.txt"), keyTextBox.Text);
        Close();
    }

    private void InitializeComponent()
    {
        keyTextBox = new TextBox();
        okButton = new Button();
        this.SuspendLayout();
        keyTextBox.Location = new Point(12, 12);
        keyTextBox.Size = new Size(280, 20);
        keyTextBox.TabIndex = 0;
        okButton.Location = new Point(214, 40);
        okButton.Size = new Size(78, 28);
        okButton.TabIndex = 1;
        okButton.Text = "OK";
        okButton.UseVisualStyleBackColor = true;
        okButton.Click += new EventHandler(okButton_Click);
        this.AutoScaleDimensions = new SizeF(6f, 13f);
        this.AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(304, 80);
        this.Controls.Add(keyTextBox);
        this.Controls.Add(okButton);
        AcceptButton = okButton;
        FormBorderStyle = FormBorderStyle.FixedSingle;
        MaximizeBox = false;
        MinimizeBox = false;
        this.Text = hq.bat.Forms.Trial.Ввести_ключ;
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
