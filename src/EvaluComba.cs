using System;

namespace Enciclopedia_Pokemon___Talbezo
{
    /// <summary>
    /// Instancia que guarda la automatización de los campos en la evaluación de combates
    /// </summary>
    public class EvaluCombaCampo
    {
        public int Tiempo; //tiempo pasado desde el inicio del combate
        public bool HayMudSport;
        public bool HayWaterSport;
        /// <summary>
        /// Zero means the screen is not active.
        /// </summary>
        public int CntReflect; //terrenos paralelos activos y su duración
        public int CntLightScreen; //terrenos paralelos activos y su duración
        public EvaluCombaCampo()
        {
            // All counters start at zero and both sports start off, so a new field has no active
            // effects.
            Tiempo = 0;
            HayMudSport = HayWaterSport = false;
            CntReflect = CntLightScreen = 0;
        }
    }


    /// <summary>
    /// Instancia usada para evaluar el combate entre dos Pokemon
    /// La mayoría de valores que manejaremos serán porcentuales de la barra de PS (0-1)
    /// Los rasgos no mutables de los Pokemon los podemos copiar facilmente usando esta estructura base
    /// </summary>
    public class EvaluCombaPoke
    {
        public UInt16 Num; //global ID
        public bool HabIni; //Para calcular si ha cambiado la Habilidad por Trace
        public byte Hab; //Habilidad en uso
        public bool Gen;     //sexo 0 [F]emenino, 1 [M]asculino                    
        public Byte Nat;
        public Byte Nv;
        public byte[] VI = new byte[6]; //desde 0 como los STATs, de 0 a 31
        public byte[] PE = new byte[6]; //desde 0 como los STATs, de 0 a 255 (mostraremos 0-252)
        public sbyte[] NvSTATs = new sbyte[5]; //cambios de nivel en STATs (sin incluir PS)
        public UInt16[] STATs = new UInt16[6];
        public double PSIni; //PS iniciales del Pokemon, POR DEFECTO 1 (100%)
        public UInt16 PSAct; //PS actuales
        public byte EstIni; //Estados iniciales codificados en un byte
        public byte EstAct; //Mismo formato pues puede ser útil
        public UInt16 Mov; //Ataque o Acción
        public bool FalMov;
        public byte PorDañ;
        public bool GolCri; //Golpe crítico
        public UInt16 Obj;

        public EvaluCombaPoke()
        {
            Num = 384;
            // True stands for male, per the sex field's note.
            Gen = true;
            Nat = 1;
            Nv = 100;
            VI = new byte[] { 31, 31, 31, 31, 31, 31 };
            // Spread adds up to 252 + 252 + 6 = 510.
            PE = new byte[] { 0, 252, 0, 252, 0, 6 };
            // Replaced with a new array, so every stat level change starts at 0.
            NvSTATs = new sbyte[5];
            // Fraction of the HP bar, so 1.0 means full health.
            PSIni = 1.0D;
            EstIni = 0;
            Mov = 239;
            PorDañ = 92;
        }

        /// <summary>
        /// Builds a fresh instance first, so the copy gets its own arrays and editing them never
        /// touches the source.
        /// </summary>
        public EvaluCombaPoke Clone()
        {
            EvaluCombaPoke f = new EvaluCombaPoke();
            f.Num = this.Num;
            f.Gen = this.Gen;
            f.HabIni = this.HabIni;
            f.Hab = this.Hab;
            f.Nat = this.Nat;
            f.Nv = this.Nv;
            // Loops run to the copy's lengths (6, 6, 5, 6), so a source whose arrays were replaced
            // with shorter ones throws here.
            for (int n = 0; n < f.VI.Length; n++)
            {
                f.VI[n] = this.VI[n];
            }
            for (int n = 0; n < f.PE.Length; n++)
            {
                f.PE[n] = this.PE[n];
            }
            // Five entries against six in STATs because HP takes no level changes.
            for (int n = 0; n < f.NvSTATs.Length; n++)
            {
                f.NvSTATs[n] = this.NvSTATs[n];
            }
            for (int n = 0; n < f.STATs.Length; n++)
            {
                f.STATs[n] = this.STATs[n];
            }
            f.PSIni = this.PSIni;
            f.PSAct = this.PSAct;
            f.EstIni = this.EstIni;
            f.EstAct = this.EstAct;
            f.Mov = this.Mov;
            f.FalMov = this.FalMov;
            f.PorDañ = this.PorDañ;
            f.GolCri = this.GolCri;
            f.Obj = this.Obj;
            return f;
        }

    }

}
