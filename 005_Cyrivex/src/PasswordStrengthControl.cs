/*
 * Draws the score from PasswordStrength as a filled bar with the rating text centered over it.
 * SetPassword updates the score and forces a repaint.
 */
using System.Drawing;
using System.Windows.Forms;
using AppBase;

/// <summary>
/// Bar that shows how strong the typed password is: filled by its score (0 to 100), with its rating.
/// </summary>
public sealed class PasswordStrengthControl : UserControl
{
    private readonly PasswordStrength strength = new PasswordStrength();

    public PasswordStrengthControl()
    {
        DoubleBuffered = true;
    }

    public void SetPassword(string pwd)
    {
        strength.SetPassword(pwd);
        Invalidate();
    }

    protected override void OnPaint(PaintEventArgs e)
    {
        base.OnPaint(e);
        int score = strength.GetPasswordScore();
        // Scores below 40 are red, 40 to 59 orange, and 60 or more green.
        Color color = score < 40 ? Color.Firebrick : score < 60 ? Color.Orange : Color.ForestGreen;
        using (var brush = new SolidBrush(color))
            e.Graphics.FillRectangle(brush, 0, 0, ClientSize.Width * score / 100, ClientSize.Height);
        TextRenderer.DrawText(e.Graphics, strength.GetPasswordStrength(), Font, ClientRectangle, ForeColor,
            TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
    }
}
