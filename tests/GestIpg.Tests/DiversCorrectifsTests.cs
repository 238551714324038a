/*
 * Tests for the DiversCorrectifs window, each run inside a Sandbox that records the message the
 * window raises. The combo must hold exactly one item, whose value 1 is selected. The launch
 * button must raise a critical "Fonction désactivée !" message. The close button must dispose the
 * form. The "GlobalState" collection runs this class one test at a time with the other classes
 * that share the program's static state.
 */
using System.Linq;
using GallaTor.UI.Core;
using GallaTor.UI.Specialized;
using Lordaren.Progs.GestIpg.ClientWinforms;
using Xunit;

namespace GestIpg.Tests
{
    [Collection("GlobalState")]
    public class DiversCorrectifsTests
    {
        [Fact]
        public void TheListHoldsItsOneCorrection()
        {
            // The sandbox is declared before the form, so at the end of the method the form is
            // disposed first and the sandbox last.
            using var sandbox = new Sandbox();
            using var form = new DiversCorrectifs();

            form.Show();

            // Assert.Single fails unless the combo holds exactly one item, and IsType demands
            // exactly ComboItem<int, string>, not a subclass of it.
            var item = Assert.IsType<ComboItem<int, string>>(Assert.Single(form.Combo_TypeExtraction.Items.Cast<object>()));
            Assert.Equal("21/01/2009 - Correction des historisations abusives de liste de taureaux", item.Description);
            Assert.Equal(1, form.Combo_TypeExtraction.SelectedValue);
        }

        [Fact]
        public void LancerOutsideItsDayShowsThatTheFunctionIsDisabled()
        {
            using var sandbox = new Sandbox();
            using var form = new DiversCorrectifs();
            form.Show();

            // PerformClick raises the button's Click event as a user's click would, so the
            // handler's check runs and the sandbox records the message it raises.
            form.Btn_LanceTraitement.PerformClick();

            Assert.Equal(UserMessageKind.Critical, sandbox.Message.Kind);
            Assert.Equal("Fonction désactivée !", sandbox.Message.Title);
        }

        [Fact]
        public void FermerClosesTheWindow()
        {
            using var sandbox = new Sandbox();
            using var form = new DiversCorrectifs();
            form.Show();

            form.Btn_Fermer.PerformClick();

            // A form shown with Show and then closed is disposed by WinForms, so IsDisposed shows
            // that the handler closed the window.
            Assert.True(form.IsDisposed);
        }
    }
}
