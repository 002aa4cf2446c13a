using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

public sealed class TrialForm : Form
{
    private IContainer components;
    private Button exitButton;
    private Button trialButton;
    private Button enterKeyButton;
    private Button buyButton;
    private TextBox keyHintTextBox;
    private TextBox purchaseTextBox;
    private TextBox notRegisteredTextBox;

    public TrialForm()
    {
        InitializeComponent();
        Icon = AppResources.bdy();
        ApplyLocalization();
    }

    private void ApplyLocalization()
    {
        this.Text = hq.bat.Forms.Trial.Триал;
        notRegisteredTextBox.Text = hq.bat.Forms.Trial.Версия_не_зарегистрирована;
        purchaseTextBox.Text = hq.bat.Forms.Trial.Вы_можете_приобрести_ключ;
        keyHintTextBox.Text = hq.bat.Forms.Trial.Если_у_вас_уже_есть_ключ;
        buyButton.Text = hq.bat.Forms.Trial.Купить;
        enterKeyButton.Text = hq.bat.Forms.Trial.Ввести_ключ;
        trialButton.Text = hq.bat.Forms.Trial.Триал;
        exitButton.Text = hq.bat.Forms.Trial.Выход;
    }

    private void exitButton_Click(object sender, EventArgs e)
    {
        Process.GetCurrentProcess().Kill();
    }

    private void buyButton_Click(object sender, EventArgs e)
    {
        Process.Start(StringDecoder.ale(-1795580853));
    }

    private void trialButton_Click(object sender, EventArgs e)
    {
        Close();
    }

    private void enterKeyButton_Click(object sender, EventArgs e)
    {
        KeyEntryDialog dialog = new KeyEntryDialog();
        dialog.ShowDialog();
        Process.GetCurrentProcess().Kill();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        exitButton = new Button();
        trialButton = new Button();
        enterKeyButton = new Button();
        buyButton = new Button();
        keyHintTextBox = new TextBox();
        purchaseTextBox = new TextBox();
        notRegisteredTextBox = new TextBox();
        this.SuspendLayout();
        exitButton.Location = new Point(314, 127);
        exitButton.Name = StringDecoder.ale(-1795561870);
        exitButton.Size = new Size(78, 28);
        exitButton.TabIndex = 11;
        exitButton.Text = StringDecoder.ale(-1795561870);
        exitButton.UseVisualStyleBackColor = true;
        exitButton.Click += new EventHandler(exitButton_Click);
        trialButton.Location = new Point(230, 127);
        trialButton.Name = StringDecoder.ale(-1795580925);
        trialButton.Size = new Size(78, 28);
        trialButton.TabIndex = 10;
        trialButton.Text = StringDecoder.ale(-1795557130);
        trialButton.UseVisualStyleBackColor = true;
        trialButton.Click += new EventHandler(trialButton_Click);
        enterKeyButton.Location = new Point(96, 127);
        enterKeyButton.Name = StringDecoder.ale(-1795580838);
        enterKeyButton.Size = new Size(128, 28);
        enterKeyButton.TabIndex = 9;
        enterKeyButton.Text = StringDecoder.ale(-1795561833);
        enterKeyButton.UseVisualStyleBackColor = true;
        enterKeyButton.Click += new EventHandler(enterKeyButton_Click);
        buyButton.Location = new Point(12, 127);
        buyButton.Name = StringDecoder.ale(-1795561822);
        buyButton.Size = new Size(78, 28);
        buyButton.TabIndex = 8;
        buyButton.Text = StringDecoder.ale(-1795561822);
        buyButton.UseVisualStyleBackColor = true;
        buyButton.Click += new EventHandler(buyButton_Click);
        keyHintTextBox.BorderStyle = BorderStyle.None;
        keyHintTextBox.Location = new Point(12, 62);
        keyHintTextBox.Multiline = true;
        keyHintTextBox.Name = StringDecoder.ale(-1795580426);
        keyHintTextBox.ReadOnly = true;
        keyHintTextBox.Size = new Size(380, 47);
        keyHintTextBox.TabIndex = 5;
        keyHintTextBox.TabStop = false;
        keyHintTextBox.Text = StringDecoder.ale(-1795556869);
        purchaseTextBox.BorderStyle = BorderStyle.None;
        purchaseTextBox.Location = new Point(12, 36);
        purchaseTextBox.Multiline = true;
        purchaseTextBox.Name = StringDecoder.ale(-1795580441);
        purchaseTextBox.ReadOnly = true;
        purchaseTextBox.Size = new Size(380, 20);
        purchaseTextBox.TabIndex = 6;
        purchaseTextBox.TabStop = false;
        purchaseTextBox.Text = StringDecoder.ale(-1795557236);
        notRegisteredTextBox.BorderStyle = BorderStyle.None;
        notRegisteredTextBox.Location = new Point(12, 11);
        notRegisteredTextBox.Multiline = true;
        notRegisteredTextBox.Name = StringDecoder.ale(-1795571227);
        notRegisteredTextBox.ReadOnly = true;
        notRegisteredTextBox.Size = new Size(273, 19);
        notRegisteredTextBox.TabIndex = 7;
        notRegisteredTextBox.TabStop = false;
        notRegisteredTextBox.Text = StringDecoder.ale(-1795557143);
        this.AutoScaleDimensions = new SizeF(6f, 13f);
        this.AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(404, 166);
        this.Controls.Add(exitButton);
        this.Controls.Add(trialButton);
        this.Controls.Add(enterKeyButton);
        this.Controls.Add(buyButton);
        this.Controls.Add(keyHintTextBox);
        this.Controls.Add(purchaseTextBox);
        this.Controls.Add(notRegisteredTextBox);
        FormBorderStyle = FormBorderStyle.FixedSingle;
        MaximizeBox = false;
        MinimizeBox = false;
        this.Name = StringDecoder.ale(-1795557130);
        StartPosition = FormStartPosition.CenterParent;
        this.Text = StringDecoder.ale(-1795557130);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
