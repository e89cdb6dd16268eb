/*
 * Checks two helpers: AuxEditor resizing itself around one named control while hiding the others,
 * and EvaluCombaPoke.Clone giving a copy whose arrays do not follow later changes to the original.
 */
using System.Windows.Forms;
using Xunit;

namespace Enciclopedia_Pokemon___Talbezo.Tests
{
    public class AuxiliaresTests
    {
        [Fact]
        public void AuxEditor_SeAjustaAlControlYOcultaLosDemas()
        {
            AuxEditor editor = new AuxEditor();
            TextBox otro = new TextBox { Name = "otro", Left = 300, Top = 200, Width = 80 };
            editor.Controls.Add(otro);
            editor.textBox.Width = 120;

            // AjustarForm sizes the client area around the named control plus a margin. With
            // textBox 120 wide, ClientSize.Width becomes its Right + 28 and Height its Bottom +
            // 21, and otro is hidden.
            editor.AjustarForm("textBox");

            Assert.Equal(editor.textBox.Right + 28, editor.ClientSize.Width);
            Assert.Equal(editor.textBox.Bottom + 21, editor.ClientSize.Height);
            Assert.False(otro.Visible);

            // Shown, the window is ready for typing.
            editor.Show();
            Assert.True(editor.textBox.Focused);
            editor.Dispose();
        }

        [Fact]
        public void EvaluCombaPoke_ClonTieneSusPropiosArreglos()
        {
            EvaluCombaPoke original = new EvaluCombaPoke { Hab = 4, Obj = 94, PSAct = 150, EstIni = 8, EstAct = 64 };
            original.NvSTATs[1] = 2;
            original.STATs[0] = 341;

            EvaluCombaPoke clon = original.Clone();
            // Changing the original's arrays after cloning must leave the clone's VI[0] at 31 and
            // NvSTATs[1] at 2. Num 384 and PE[1] 252 are never set here, so they come from the
            // object's defaults.
            original.VI[0] = 0;
            original.NvSTATs[1] = 0;

            Assert.Equal(new object[] { (ushort)384, (byte)4, (ushort)94, (ushort)150, (byte)8, (byte)64, (byte)31, (sbyte)2, (ushort)341, (byte)252 },
                new object[] { clon.Num, clon.Hab, clon.Obj, clon.PSAct, clon.EstIni, clon.EstAct, clon.VI[0], clon.NvSTATs[1], clon.STATs[0], clon.PE[1] });
        }
    }
}
