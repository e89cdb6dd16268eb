namespace Enciclopedia_Pokemon___Talbezo
{
    public partial class DexPoke : DexBase
    {
        /// <summary> 
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.ToolStripMenuItem verToolStripMenuItemDexPoke;
        private System.Windows.Forms.ToolStripMenuItem datosPokeDexToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem másDatosToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem movimientosToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem líneaEvolutivaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem combinaciónDeTiposToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sTATsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem baseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem esfuerzoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ordenarPorToolStripMenuItemDexPoke;
        private System.Windows.Forms.ToolStripMenuItem datosImportantesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem númeroToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dexNacionalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dexHoennToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nombreToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tiposToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem habilidadesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sTATsBaseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pEToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gruposHuevoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem otrosDatosToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem alturaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pesoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem crecimientoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem experienciaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem capturaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem felicidadToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem géneroToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pasosEclosiónToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem objetoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hábitatToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem movimientoToolStripMenuItem;
        private System.Windows.Forms.MenuStrip menuStripDexPoke;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox1o1;
        private System.Windows.Forms.Panel panel1o1;
        private System.Windows.Forms.TabControl tabControl1o1o2;
        private System.Windows.Forms.TabPage tabPage1o1o2_1;
        private System.Windows.Forms.TabPage tabPage1o1o2_2;
        private System.Windows.Forms.TabPage tabPage1o1o2_3;
        private System.Windows.Forms.TabPage tabPage1o1o2_4;
        private System.Windows.Forms.TabPage tabPage1o1o2_5;
        private System.Windows.Forms.TabControl tabControl1o1o1;
        private System.Windows.Forms.TabPage tabPage1o1o1_1;
        private System.Windows.Forms.TabPage tabPage1o1o1_2;
        private System.Windows.Forms.TabPage tabPage1o1o1_3;
        private System.Windows.Forms.TabPage tabPage1o1o1_4;
        private System.Windows.Forms.TabPage tabPage1o1o1_5;
        private System.Windows.Forms.PictureBox pictureBox1_2;
        private System.Windows.Forms.Label label1_5;
        private System.Windows.Forms.Label label1_4;
        private System.Windows.Forms.Label label1_3;
        private System.Windows.Forms.Label label1_2;
        private System.Windows.Forms.Label label1_1;
        private System.Windows.Forms.PictureBox pictureBox1_1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label2_12;
        private System.Windows.Forms.Label label2_11;
        private System.Windows.Forms.Label label2_10;
        private System.Windows.Forms.Label label2_9;
        private System.Windows.Forms.Label label2_8;
        private System.Windows.Forms.Label label2_7;
        private System.Windows.Forms.Label label2_6;
        private System.Windows.Forms.Label label2_5;
        private System.Windows.Forms.Label label2_4;
        private System.Windows.Forms.Label label2_3;
        private System.Windows.Forms.Label label2_2;
        private System.Windows.Forms.Label label2_1;
        private System.Windows.Forms.PictureBox pictureBox2_2;
        private System.Windows.Forms.PictureBox pictureBox2_1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.Panel panel3o1o4;
        private System.Windows.Forms.ListView listView3o1o4;
        private System.Windows.Forms.ColumnHeader columnHeader3o1o4_0;
        private System.Windows.Forms.ColumnHeader columnHeader3o1o4_1;
        private System.Windows.Forms.Panel panel3o1o3;
        private System.Windows.Forms.ListView listView3o1o3;
        private System.Windows.Forms.ColumnHeader columnHeader3o1o3_0;
        private System.Windows.Forms.ColumnHeader columnHeader3o1o3_1;
        private System.Windows.Forms.ColumnHeader columnHeader3o1o3_2;
        private System.Windows.Forms.Panel panel3o1o2;
        private System.Windows.Forms.ListView listView3o1o2;
        private System.Windows.Forms.ColumnHeader columnHeader3o1o2_0;
        private System.Windows.Forms.ColumnHeader columnHeader3o1o2_1;
        private System.Windows.Forms.ColumnHeader columnHeader3o1o2_2;
        private System.Windows.Forms.Panel panel3o1o1;
        private System.Windows.Forms.Panel panel3o1o1_2;
        private System.Windows.Forms.ListView listView3o1o1_2;
        private System.Windows.Forms.ColumnHeader columnHeader3o1o1_2_0;
        private System.Windows.Forms.ColumnHeader columnHeader3o1o1_2_1;
        private System.Windows.Forms.ColumnHeader columnHeader3o1o1_2_2;
        private System.Windows.Forms.Panel panel3o1o1_1;
        private System.Windows.Forms.ListView listView3o1o1_1;
        private System.Windows.Forms.ColumnHeader columnHeader3o1o1_1_0;
        private System.Windows.Forms.ColumnHeader columnHeader3o1o1_1_1;
        private System.Windows.Forms.ColumnHeader columnHeader3o1o1_1_2;
        private System.Windows.Forms.Label label3o2_5;
        private System.Windows.Forms.Label label3o2_4;
        private System.Windows.Forms.Label label3o2_3;
        private System.Windows.Forms.Label label3o2_2;
        private System.Windows.Forms.Label label3o2_1;
        private System.Windows.Forms.PictureBox pictureBox3o2_2;
        private System.Windows.Forms.PictureBox pictureBox3o2_1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.PictureBox pictureBox5_6;
        private System.Windows.Forms.PictureBox pictureBox5_5;
        private System.Windows.Forms.PictureBox pictureBox5_4;
        private System.Windows.Forms.PictureBox pictureBox5_3;
        private System.Windows.Forms.PictureBox pictureBox5_2;
        private System.Windows.Forms.PictureBox pictureBox5_1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Panel panelo1;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.ProgressBar progressBar6_13;
        private System.Windows.Forms.ProgressBar progressBar6_12;
        private System.Windows.Forms.ProgressBar progressBar6_11;
        private System.Windows.Forms.ProgressBar progressBar6_10;
        private System.Windows.Forms.ProgressBar progressBar6_9;
        private System.Windows.Forms.ProgressBar progressBar6_8;
        private System.Windows.Forms.ProgressBar progressBar6_7;
        private System.Windows.Forms.ProgressBar progressBar6_6;
        private System.Windows.Forms.ProgressBar progressBar6_5;
        private System.Windows.Forms.ProgressBar progressBar6_4;
        private System.Windows.Forms.ProgressBar progressBar6_3;
        private System.Windows.Forms.ProgressBar progressBar6_2;
        private System.Windows.Forms.ProgressBar progressBar6_1;
        private System.Windows.Forms.Label label6_7;
        private System.Windows.Forms.Label label6_6;
        private System.Windows.Forms.Label label6_5;
        private System.Windows.Forms.Label label6_4;
        private System.Windows.Forms.Label label6_3;
        private System.Windows.Forms.Label label6_2;
        private System.Windows.Forms.Label label6_1;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label7_7;
        private System.Windows.Forms.Label label7_6;
        private System.Windows.Forms.Label label7_5;
        private System.Windows.Forms.Label label7_4;
        private System.Windows.Forms.Label label7_3;
        private System.Windows.Forms.Label label7_2;
        private System.Windows.Forms.Label label7_1;

        private Enciclo Enciclopedia;
        public ObjectPkm.Pokemon[] Pokemons;
        public ObjectPkm.Movimiento[] Movimientos;
        public ObjectPkm.Objeto[] Objetos;
        public ObjectPkm.Habilidad[] Habilidades;
        public ObjectPkm.Tipo[] Tipos;
        public ObjectPkm.Genero[] Generos;
        public ObjectPkm.GrupoHuevo[] GruposHuevo;
        public ObjectPkm.PasosEclosion[] PasosEclosion;
        public ObjectPkm.Crecimiento[] Crecimientos;
        public ObjectPkm.Color[] Colores;
        public ObjectPkm.Habitat[] Habitats;
        public ObjectPkm.TipoEvolucion[] TiposEvolucion;
        public ObjectPkm.ReferenciaMoviEnse[] ReferenciasMoviEnse;
        private System.Windows.Forms.Label[] labelLineEvol;
        private System.Windows.Forms.PictureBox[] pictureBoxLineEvol_Poke;
        private System.Windows.Forms.PictureBox[] pictureBoxLineEvol_Tipo;
        private int desplazamientoLista;
        private int desplazamientoPaginas;

        /// <summary> 
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
