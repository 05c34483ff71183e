/*
 * Each test builds a fresh ChibroMetre, and all open windows are disposed afterwards. The static
 * fields in Program persist between tests, so the constructor resets the theme flag. The helpers
 * look controls up by designer name and raise key presses through the protected handler. Oui()
 * walks the question chain up to opening Form2.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ChibroMètre_GUI;
using Xunit;

// Drives the windows as Program starts them: text typed into the boxes, clicks on the buttons.
public class ChibroMetreTests : IDisposable
{
    readonly ChibroMetre fenetre;

    public ChibroMetreTests()
    {
        // Without this reset, a test that leaves dark mode on would change the starting theme of
        // the next test.
        Program.darkMode = false;
        fenetre = new ChibroMetre();
        fenetre.Show();
    }

    public void Dispose()
    {
        // A copy is taken first because disposing a form removes it from OpenForms, which would
        // break the enumeration. Reverse disposes the most recently opened form first.
        foreach (Form form in Application.OpenForms.Cast<Form>().Reverse().ToList())
            form.Dispose();
    }

    /// <summary>
    /// Searches nested containers too; Single throws when the name is missing or appears twice,
    /// which fails the test.
    /// </summary>
    static T Champ<T>(Form form, string nom) where T : Control => (T)form.Controls.Find(nom, true).Single();

    /// <summary>
    /// Works for both windows, since each sets MainMenuStrip to the strip holding DarkModeStrip.
    /// </summary>
    static ToolStripItem DarkMode(Form form) => form.MainMenuStrip.Items["DarkModeStrip"];

    // True when the key is refused, as the KeyPress handler of the box decides.
    static bool Refuse(TextBox champ, char touche)
    {
        var e = new KeyPressEventArgs(touche);
        // OnKeyPress is protected, so it is reached by reflection; it raises the KeyPress
        // handlers, which set Handled to refuse the key.
        typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(champ, new object[] { e });
        return e.Handled;
    }

    void Remplir(string cm, string freq, string minute)
    {
        Champ<TextBox>(fenetre, "txtCm").Text = cm;
        Champ<TextBox>(fenetre, "txtFreq").Text = freq;
        Champ<TextBox>(fenetre, "txtMin").Text = minute;
    }

    Form2 Oui()
    {
        // Any value in all three fields is needed before the rhythm buttons appear, and a rhythm
        // must be chosen before the Oui button shows.
        Remplir("15", "3", "10");
        Champ<Button>(fenetre, "btnRtmFaible").PerformClick();
        Champ<Button>(fenetre, "btnLinkOui").PerformClick();
        return Application.OpenForms.OfType<Form2>().Single();
    }

    [Fact]
    public void Demarrage_montre_la_premiere_question_seule()
    {
        Assert.Equal("ChibroMètre", fenetre.Text);
        Assert.NotNull(fenetre.BackgroundImage);
        Assert.True(Champ<TextBox>(fenetre, "txtCm").Visible);
        Assert.True(Champ<Label>(fenetre, "lblCm").Visible);
        foreach (string nom in new[] { "txtFreq", "lblFreq", "txtMin", "lblRythme", "btnRtmFaible", "lblSemaine", "btnLinkOui" })
            Assert.False(Champ<Control>(fenetre, nom).Visible, nom);
    }

    [Fact]
    public void Saisie_chiffres_seuls_et_chaque_champ_revele_le_suivant()
    {
        foreach (string nom in new[] { "txtCm", "txtFreq", "txtMin" })
        {
            TextBox champ = Champ<TextBox>(fenetre, nom);
            // Digits and backspace pass; letters are refused.
            Assert.False(Refuse(champ, '7'), nom);
            Assert.False(Refuse(champ, '\b'), nom);
            Assert.True(Refuse(champ, 'x'), nom);
        }

        // Emptying the first field keeps the next question hidden, and filling it reveals the next
        // one.
        Champ<TextBox>(fenetre, "txtCm").Text = "";
        Assert.False(Champ<TextBox>(fenetre, "txtFreq").Visible);
        Champ<TextBox>(fenetre, "txtCm").Text = "15";
        Assert.True(Champ<TextBox>(fenetre, "txtFreq").Visible);
        Assert.False(Champ<TextBox>(fenetre, "txtMin").Visible);
        Champ<TextBox>(fenetre, "txtFreq").Text = "3";
        Assert.True(Champ<Label>(fenetre, "lblMin").Visible);
        Assert.False(Champ<Button>(fenetre, "btnRtmFaible").Visible);
        Champ<TextBox>(fenetre, "txtMin").Text = "10";
        foreach (string nom in new[] { "lblRythme", "btnRtmFaible", "btnRtmMoyenne", "btnRtmEleve" })
            Assert.True(Champ<Control>(fenetre, nom).Visible, nom);
    }

    [Fact]
    public void Rythmes_donnent_la_distance_par_semaine()
    {
        Remplir("15", "3", "10");
        Champ<Button>(fenetre, "btnRtmFaible").PerformClick();
        // Compared to 10 decimal places to absorb floating-point error.
        Assert.Equal(0.45, Program.resultatSemaine, 10);
        // The double is concatenated with the current culture, as the window builds its label, so
        // the expected text matches under a comma-decimal culture as well.
        Assert.Equal("La distace parcourus est de " + 0.45 + " Km par semaine", Champ<Label>(fenetre, "lblSemaine").Text);
        foreach (string nom in new[] { "lblLinkFrm2", "btnLinkOui", "btnLinkNon" })
            Assert.True(Champ<Control>(fenetre, nom).Visible, nom);

        Champ<Button>(fenetre, "btnRtmMoyenne").PerformClick();
        Assert.Equal(0.7875, Program.resultatSemaine, 10);
        Champ<Button>(fenetre, "btnRtmEleve").PerformClick();
        Assert.Equal(1.26, Program.resultatSemaine, 10);
        Assert.Equal("La distace parcourus est de " + 1.26 + " Km par semaine", Champ<Label>(fenetre, "lblSemaine").Text);

        // A field cleared once the buttons show leaves the last result.
        Champ<TextBox>(fenetre, "txtCm").Text = "";
        Champ<Button>(fenetre, "btnRtmFaible").PerformClick();
        Assert.Equal(1.26, Program.resultatSemaine, 10);
    }

    [Fact]
    public void DarkMode_bascule_puis_revient()
    {
        string[] boutons = { "btnLinkNon", "btnLinkOui", "btnRtmEleve", "btnRtmMoyenne", "btnRtmFaible" };
        // Each click flips Program.darkMode and reapplies the theme, so two clicks return to the
        // light theme.
        DarkMode(fenetre).PerformClick();
        Assert.True(Program.darkMode);
        Assert.Same(fenetre.darkmode, fenetre.BackgroundImage);
        Assert.Equal(Color.White, DarkMode(fenetre).ForeColor);
        Assert.All(boutons, nom => Assert.Equal(Color.DarkGray, Champ<Button>(fenetre, nom).BackColor));

        DarkMode(fenetre).PerformClick();
        Assert.False(Program.darkMode);
        Assert.Same(fenetre.normalmode, fenetre.BackgroundImage);
        Assert.Equal(Color.Black, DarkMode(fenetre).ForeColor);
        Assert.All(boutons, nom => Assert.Equal(Color.PeachPuff, Champ<Button>(fenetre, nom).BackColor));
    }

    [Fact]
    public void Non_ferme_le_programme()
    {
        Remplir("15", "3", "10");
        Champ<Button>(fenetre, "btnRtmFaible").PerformClick();
        Champ<Button>(fenetre, "btnLinkNon").PerformClick();
        // Non closes every window, so OpenForms is left empty.
        Assert.Empty(Application.OpenForms.Cast<Form>());
    }

    [Fact]
    public void Oui_cache_la_fenetre_et_montre_Form2_dans_le_theme()
    {
        // The theme is chosen before Oui, so the new Form2 is expected to start in dark mode.
        DarkMode(fenetre).PerformClick();
        Form2 form2 = Oui();
        Assert.False(fenetre.Visible);
        Assert.True(form2.Visible);
        Assert.Same(form2.darkmode, form2.BackgroundImage);
        Assert.Equal(Color.White, DarkMode(form2).ForeColor);
    }

    [Fact]
    public void Form2_donne_la_distance_sur_plusieurs_semaines()
    {
        Form2 form2 = Oui();
        TextBox semaines = Champ<TextBox>(form2, "txtSemaines");
        Label distance = Champ<Label>(form2, "lblDistance");
        Assert.True(Refuse(semaines, 'x'));

        semaines.Text = "4";
        Assert.True(distance.Visible);
        // Form2 multiplies 0.45 by 4 weeks and rounds to two places, giving 1.8.
        Assert.Equal("La distance parcourue est de " + 1.8 + " Km en 4 semaines", distance.Text);
        // Setting Text directly skips KeyPress, so TryParse fails and the result label is hidden.
        semaines.Text = "abc";
        Assert.False(distance.Visible);
    }

    [Fact]
    public void Fermer_Form2_rend_la_fenetre_dans_le_theme_choisi()
    {
        Form2 form2 = Oui();
        // The toggle in Form2 changes the shared flag. Closing Form2 shows the main window again
        // and calls its open(), which picks up dark mode.
        DarkMode(form2).PerformClick();
        Assert.Same(form2.darkmode, form2.BackgroundImage);
        form2.Close();
        Assert.True(fenetre.Visible);
        Assert.True(Program.darkMode);
        Assert.Same(fenetre.darkmode, fenetre.BackgroundImage);
        Assert.Equal(Color.DarkGray, Champ<Button>(fenetre, "btnLinkOui").BackColor);
    }
}
