/*
 * Holds the encyclopedia's data records and the helpers that turn record numbers into image paths.
 * Most record classes pair a parameterless constructor, which fills in empty or zero placeholder
 * values, with a constructor that unpacks packed arrays by position into read-only fields. That
 * constructor checks array lengths first and throws SystemException when one is wrong. Get-only
 * properties then hand the stored values back. The static Imagenes classes each fill the "(*)"
 * placeholder of a fixed relative path, and most of them return the shared fallback path imagNull
 * for a zero argument; apart from that fallback, no state is shared and no call order is required.
 */
using System;
using System.Linq;

namespace Enciclopedia_Pokemon___Talbezo
{
    /// <summary>
    /// Has no instance members of its own; it groups the record types and path helpers, and its
    /// only field is the fallback image path they share.
    /// </summary>
    public class ObjectPkm
    {
        /// <summary>
        /// This is the shared fallback path, "Imagenes/Auxiliares/_.png", used by every helper
        /// below for zero or out-of-range input. It is built from a const in a nested static class,
        /// so it does not depend on the order in which static fields are set up.
        /// </summary>
        private static readonly string imagNull = ObjectPkm.ImagenesAuxiliar.Get("_");

        /// <summary>
        /// One creature entry with 27 read-only fields, filled either with empty placeholders or,
        /// in the full constructor, from thirteen packed parameters whose element positions are
        /// fixed, so every caller must pack values at exactly the indexes that constructor reads.
        /// </summary>
        public class Pokemon
        {
            /// <summary>
            /// Filled from par1Numer[0] and [1]; the other four entries of that six-element input
            /// go to altura, peso, color and habitat.
            /// </summary>
            private readonly ushort[] numero = new ushort[2];
            private readonly string nombre;
            private readonly string[] especie = new string[2];
            private readonly string pronunciacion;
            private readonly byte altura;
            private readonly ushort peso;
            private readonly byte color;
            private readonly byte habitat;
            private readonly string[] descripcion = new string[5];
            private readonly string[] area = new string[5];
            private readonly byte[] tipo = new byte[2];
            private readonly byte[] habilidad = new byte[2];
            private readonly byte genero;
            private readonly byte[] grupoHuevo = new byte[2];
            private readonly byte pasosEclosion;
            /// <summary>
            /// Two rows of three entries; the full constructor replaces the whole jagged array with
            /// the caller's, after checking that it has exactly two rows of three.
            /// </summary>
            private readonly ushort[][] objeto = new ushort[][] { new ushort[3], new ushort[3] };
            private readonly byte crecimiento;
            private readonly byte experiencia;
            private readonly byte captura;
            private readonly byte felicidad;
            private readonly byte[] statsBase = new byte[6];
            private readonly byte[] puntosEsfuerzo = new byte[6];
            /// <summary>
            /// Two rows; the full constructor only accepts input whose rows have equal length, so
            /// both rows can be walked with one index. The row length itself is not fixed.
            /// </summary>
            private readonly ushort[][] movimientoNivel = new ushort[2][];
            private readonly byte[] movimientoEnseñansa;
            private readonly byte[] movimientoEnseñansaTutor;
            private readonly ushort[] movimientoCrianza;
            /// <summary>
            /// Two parallel rows of strings under the same equal-length rule as movimientoNivel;
            /// the placeholder puts the single string "0" in each row.
            /// </summary>
            private readonly string[][] lineaEvolutiva = new string[2][];
            /// <summary>
            /// Placeholder entry: strings empty, numbers zero, and the variable-length arrays given
            /// small fixed sizes, so code reading them never meets a null array.
            /// </summary>
            public Pokemon()
            {
                this.nombre = this.especie[0] = this.especie[1] = this.pronunciacion = string.Empty;
                this.descripcion[0] = this.descripcion[1] = this.descripcion[2] = this.descripcion[3] = this.descripcion[4] = this.area[0] = this.area[1] = this.area[2] = this.area[3] = this.area[4] = string.Empty;
                // The chained assignment makes both rows refer to the same one-element array, so a
                // write through one row shows through the other.
                this.movimientoNivel[0] = this.movimientoNivel[1] = new ushort[1];
                // Both fields share one empty array; their length is zero, so loops over them run
                // no iterations.
                this.movimientoEnseñansa = this.movimientoEnseñansaTutor = new byte[0];
                this.movimientoCrianza = new ushort[0];
                this.lineaEvolutiva[0] = new string[1]{ "0" };
                this.lineaEvolutiva[1] = new string[1]{ "0" };
            }
            /// <summary>
            /// Unpacking layout: par1Numer is numero[0], numero[1], altura, peso, color, habitat;
            /// par2Nombr is nombre, the two especie strings, pronunciacion; par5Vario is
            /// tipo[0..1], habilidad[0..1], genero, grupoHuevo[0..1], pasosEclosion, crecimiento,
            /// experiencia, captura, felicidad. par6Objet and the parameters after it are stored
            /// whole.
            /// </summary>
            public Pokemon(ushort[] par1Numer, string[] par2Nombr, string[] par3Descr, string[] par4Area, 
                byte[] par5Vario, ushort[][] par6Objet, byte[] par7STATs, byte[] par8PunEsf, ushort[][] par9MovNiv, 
                byte[] par10MovEns, byte[] par11MovEnsTut, ushort[] par12MovCri, string[][] par13LinEvo)
            {
                // All shape checks run before any field is written. The && chain stops at the
                // first false test, so par6Objet[0] and [1] are indexed only once par6Objet is
                // known to have two rows, and likewise for par9MovNiv and par13LinEvo.
                // par10MovEns, par11MovEnsTut and par12MovCri have no length check. A null
                // argument reached by the chain fails on .Length with NullReferenceException, not
                // SystemException.
                if (6 == par1Numer.Length && 4 == par2Nombr.Length && 5 == par3Descr.Length && 5 == par4Area.Length && 12 == par5Vario.Length && 2 == par6Objet.Length &&
                        3 == par6Objet[0].Length && 3 == par6Objet[1].Length && 6 == par7STATs.Length && 6 == par8PunEsf.Length && 2 == par9MovNiv.Length &&
                        par9MovNiv[0].Length == par9MovNiv[1].Length && 2 == par13LinEvo.Length && par13LinEvo[0].Length == par13LinEvo[1].Length)
                {
                    this.numero[0] = par1Numer[0]; this.numero[1] = par1Numer[1];
                    this.nombre = par2Nombr[0];
                    this.especie[0] = par2Nombr[1]; this.especie[1] = par2Nombr[2];
                    this.pronunciacion = par2Nombr[3];
                    // par1Numer holds ushort values but altura, color and habitat are bytes; in
                    // the default unchecked context the cast keeps only the low eight bits, so 300
                    // would be stored as 44.
                    this.altura = (byte)par1Numer[2];
                    this.peso = par1Numer[3];
                    this.color = (byte)par1Numer[4];
                    this.habitat = (byte)par1Numer[5];
                    // descripcion and area get fresh five-element arrays, so later changes to
                    // par3Descr or par4Area do not reach this entry.
                    this.descripcion = new string[5] { par3Descr[0], par3Descr[1], par3Descr[2], par3Descr[3], par3Descr[4] };
                    this.area = new string[5] { par4Area[0], par4Area[1], par4Area[2], par4Area[3], par4Area[4] };
                    this.tipo[0] = par5Vario[0]; this.tipo[1] = par5Vario[1];
                    this.habilidad[0] = par5Vario[2]; this.habilidad[1] = par5Vario[3];
                    this.genero = par5Vario[4];
                    this.grupoHuevo[0] = par5Vario[5]; this.grupoHuevo[1] = par5Vario[6];
                    this.pasosEclosion = par5Vario[7];
                    // objeto and the array fields assigned below keep the caller's arrays by
                    // reference, unlike descripcion and area; changing par6Objet, par7STATs and
                    // the rest after construction changes this entry too.
                    this.objeto = par6Objet;
                    this.crecimiento = par5Vario[8];
                    this.experiencia = par5Vario[9];
                    this.captura = par5Vario[10];
                    this.felicidad = par5Vario[11];
                    this.statsBase = par7STATs;
                    this.puntosEsfuerzo = par8PunEsf;
                    this.movimientoNivel = par9MovNiv;
                    this.movimientoEnseñansa = par10MovEns;
                    this.movimientoEnseñansaTutor = par11MovEnsTut;
                    this.movimientoCrianza = par12MovCri;
                    this.lineaEvolutiva = par13LinEvo;
                }
                else
                {
                    // Any shape mismatch ends here before a field is set; the exception carries no
                    // message saying which check failed.
                    throw new SystemException();
                }
            }
            /// <summary>
            /// This getter and every other array-returning getter in the file hand out the stored
            /// array itself, so a caller can change its elements even though the field is readonly.
            /// </summary>
            public ushort[] Numer
            {
                get
                {
                    return this.numero;
                }
            }
            public string Nombr
            {
                get
                {
                    return this.nombre;
                }
            }
            public string[] Espec
            {
                get
                {
                    return this.especie;
                }
            }
            public string Pronu
            {
                get
                {
                    return this.pronunciacion;
                }
            }
            /// <summary>
            /// Holds the low eight bits of par1Numer[2], while Peso keeps the full ushort from
            /// par1Numer[3].
            /// </summary>
            public byte Altur
            {
                get
                {
                    return this.altura;
                }
            }
            public ushort Peso
            {
                get
                {
                    return this.peso;
                }
            }
            public byte Color
            {
                get
                {
                    return this.color;
                }
            }
            public byte Habit
            {
                get
                {
                    return this.habitat;
                }
            }
            public string[] Descr
            {
                get
                {
                    return this.descripcion;
                }
            }
            public string[] Area
            {
                get
                {
                    return this.area;
                }
            }
            public byte[] Tipo
            {
                get
                {
                    return this.tipo;
                }
            }
            public byte[] Habil
            {
                get
                {
                   return this.habilidad;
                }
            }
            public byte Gener
            {
                get
                {
                    return this.genero;
                }
            }
            public byte[] GruHue
            {
                get
                {
                    return this.grupoHuevo;
                }
            }
            public byte PasEcl
            {
                get
                {
                    return this.pasosEclosion;
                }
            }
            /// <summary>
            /// Two rows of three ushorts; on the placeholder entry all six are zero.
            /// </summary>
            public ushort[][] Objet
            {
                get
                {
                    return this.objeto;
                }
            }
            public byte Creci
            {
                get
                {
                    return this.crecimiento;
                }
            }
            public byte Exper
            {
                get
                {
                    return this.experiencia;
                }
            }
            public byte Captu
            {
                get
                {
                    return this.captura;
                }
            }
            public byte Felic
            {
                get
                {
                    return this.felicidad;
                }
            }
            /// <summary>
            /// Six entries from the full constructor, where the length is checked; six zeros from
            /// the field initializer on the placeholder entry.
            /// </summary>
            public byte[] STATs
            {
                get
                {
                    return this.statsBase;
                }
            }
            public byte[] PunEsf
            {
                get
                {
                    return this.puntosEsfuerzo;
                }
            }
            /// <summary>
            /// On the placeholder entry both rows are the same one-element array holding zero.
            /// </summary>
            public ushort[][] MovNiv
            {
                get
                {
                    return this.movimientoNivel;
                }
            }
            public byte[] MovEns
            {
                get
                {
                    return this.movimientoEnseñansa;
                }
            }
            public byte[] MovEnsTut
            {
                get
                {
                    return this.movimientoEnseñansaTutor;
                }
            }
            public ushort[] MovCri
            {
                get
                {
                    return this.movimientoCrianza;
                }
            }
            /// <summary>
            /// On the placeholder entry each row is the one-element array {"0"}.
            /// </summary>
            public string[][] LinEvo
            {
                get
                {
                    return this.lineaEvolutiva;
                }
            }
        }
        

        /// <summary>
        /// One move entry, unpacked from four fixed-length arrays plus a detail array of any
        /// length.
        /// </summary>
        public class Movimiento
        {
            private readonly ushort numero;
            private readonly string[] nombre = new string[2];
            private readonly byte tipo;
            private readonly byte potencia;
            private readonly byte precision;
            private readonly byte pP;
            private readonly byte tipoConcurso;
            /// <summary>
            /// Two bytes taken from par3TipPot[5] and [6] in that order.
            /// </summary>
            private readonly byte[] exhibicionInhibicion = new byte[2];
            private readonly string descripcion;
            private readonly byte descripcionConcurso;
            private readonly string[] detalle;
            private readonly byte objetivo;
            /// <summary>
            /// Signed because it comes from the sbyte input par4Puntos; puntosDojo is the other
            /// signed value.
            /// </summary>
            private readonly sbyte prioridad;
            private readonly bool contacto;
            private readonly bool sonido;
            private readonly bool rocaDelRey;
            private readonly bool polvoBrillo;
            private readonly byte estiloPalacio;
            private readonly sbyte puntosDojo;
            /// <summary>
            /// Leaves every number zero, every flag false and detalle an empty array.
            /// </summary>
            public Movimiento()
            {
                this.nombre[0] = this.nombre[1] = this.descripcion = string.Empty;
                this.detalle = new string[0];
            }
            /// <summary>
            /// Unpacking layout: par2NomDes is nombre[0..1] then descripcion; par3TipPot is tipo,
            /// potencia, precision, pP, tipoConcurso, exhibicionInhibicion[0..1],
            /// descripcionConcurso, objetivo, estiloPalacio; par4Puntos is prioridad then
            /// puntosDojo; par5ConSon is contacto, sonido, rocaDelRey, polvoBrillo.
            /// </summary>
            public Movimiento(ushort par1Numer, string[] par2NomDes, byte[] par3TipPot, sbyte[] par4Puntos, bool[] par5ConSon, string[] par6Detall)
            {
                // Lengths 3, 10, 2 and 4 are each one more than the highest index read from that
                // array; par6Detall is not checked and may have any length.
                if (3 == par2NomDes.Length && 10 == par3TipPot.Length && 2 == par4Puntos.Length && 4 == par5ConSon.Length)
                {
                    this.numero = par1Numer;
                    this.nombre[0] = par2NomDes[0]; this.nombre[1] = par2NomDes[1];
                    this.tipo = par3TipPot[0];
                    this.potencia = par3TipPot[1];
                    this.precision = par3TipPot[2];
                    this.pP = par3TipPot[3];
                    this.tipoConcurso = par3TipPot[4];
                    this.exhibicionInhibicion[0] = par3TipPot[5]; this.exhibicionInhibicion[1] = par3TipPot[6];
                    this.descripcion = par2NomDes[2];
                    this.descripcionConcurso = par3TipPot[7];
                    // Kept by reference, so this entry and the caller's array share elements.
                    this.detalle = par6Detall;
                    this.objetivo = par3TipPot[8];
                    this.prioridad = par4Puntos[0];
                    this.contacto = par5ConSon[0];
                    this.sonido = par5ConSon[1];
                    this.rocaDelRey = par5ConSon[2];
                    this.polvoBrillo = par5ConSon[3];
                    this.estiloPalacio = par3TipPot[9];
                    this.puntosDojo = par4Puntos[1];
                }
                else
                {
                    throw new SystemException();
                }
            }
            public ushort Numer
            {
                get
                {
                    return this.numero;
                }
            }
            public string[] Nombr
            {
                get
                {
                    return this.nombre;
                }
            }
            public byte Tipo
            {
                get
                {
                    return this.tipo;
                }
            }
            public byte Poten
            {
                get
                {
                    return this.potencia;
                }
            }
            public byte Preci
            {
                get
                {
                    return this.precision;
                }
            }
            public byte PP
            {
                get
                {
                    return this.pP;
                }
            }
            public byte TipCon
            {
                get
                {
                    return this.tipoConcurso;
                }
            }
            public byte[] ExhInh
            {
                get
                {
                    return this.exhibicionInhibicion;
                }
            }
            public string Descr
            {
                get
                {
                    return this.descripcion;
                }
            }
            public byte DesCon
            {
                get
                {
                    return this.descripcionConcurso;
                }
            }
            /// <summary>
            /// An empty array on the placeholder entry, otherwise the array passed as par6Detall.
            /// </summary>
            public string[] Detall
            {
                get
                {
                    return this.detalle;
                }
            }
            public byte Objet
            {
                get
                {
                   return this.objetivo;
                }
            }
            public sbyte Prior
            {
                get
                {
                    return this.prioridad;
                }
            }
            public bool Conta
            {
                get
                {
                    return this.contacto;
                }
            }
            public bool Sonid
            {
                get
                {
                    return this.sonido;
                }
            }
            public bool RocRey
            {
                get
                {
                    return this.rocaDelRey;
                }
            }
            public bool PolBri
            {
                get
                {
                    return this.polvoBrillo;
                }
            }
            public byte EstPal
            {
                get
                {
                    return this.estiloPalacio;
                }
            }
            public sbyte PunDoj
            {
                get
                {
                    return this.puntosDojo;
                }
            }
        }

            
        /// <summary>
        /// Item entry: a number, two names from par2NomDes[0..1] and a description from
        /// par2NomDes[2]; the parameterless constructor leaves numero at zero.
        /// </summary>
        public class Objeto
        {
            private readonly ushort numero;
            private readonly string[] nombre = new string[2];
            private readonly string descripcion;
            public Objeto()
            {
                this.nombre[0] = this.nombre[1] = this.descripcion = string.Empty;
            }
            public Objeto(ushort par1Numer, string[] par2NomDes)
            {
                if (3 == par2NomDes.Length)
                {
                    this.numero = par1Numer;
                    this.nombre[0] = par2NomDes[0]; this.nombre[1] = par2NomDes[1];
                    this.descripcion = par2NomDes[2];
                }
                else
                {
                    throw new SystemException();
                }
            }
            public ushort Numer
            {
                get
                {
                    return this.numero;
                }
            }
            public string[] Nombr
            {
                get
                {
                    return this.nombre;
                }
            }
            public string Descr
            {
                get
                {
                    return this.descripcion;
                }
            }
        }

        /// <summary>
        /// Same shape as Objeto, but numero is a byte, so only values from 0 to 255 can be stored.
        /// </summary>
        public class Habilidad
        {
            private readonly byte numero;
            private readonly string[] nombre = new string[2];
            private readonly string descripcion;
            public Habilidad()
            {
                this.nombre[0] = this.nombre[1] = this.descripcion = string.Empty;
            }
            public Habilidad(byte par1Numer, string[] par2NomDes)
            {
                if (3 == par2NomDes.Length)
                {
                    this.numero = par1Numer;
                    this.nombre[0] = par2NomDes[0]; this.nombre[1] = par2NomDes[1];
                    this.descripcion = par2NomDes[2];
                }
                else
                {
                    throw new SystemException();
                }
            }
            public byte Numer
            {
                get
                {
                    return this.numero;
                }
            }
            public string[] Nombr
            {
                get
                {
                    return this.nombre;
                }
            }
            public string Descr
            {
                get
                {
                    return this.descripcion;
                }
            }
        }

        /// <summary>
        /// Nature entry: one number and five byte values, packed together in a six-element input
        /// array.
        /// </summary>
        public class Naturaleza
        {
            private readonly byte numero;
            private readonly string[] nombre = new string[2];
            private readonly byte[] stats = new byte[5];
            public Naturaleza()
            {
                this.nombre[0] = this.nombre[1] = string.Empty;
            }
            /// <summary>
            /// par1VarSta[0] becomes numero and [1] through [5] fill stats in order, so an input
            /// {3, a, b, c, d, e} gives numero 3 and stats {a, b, c, d, e}.
            /// </summary>
            public Naturaleza(byte[] par1VarSta, string[] par2Nombr)
            {
                if (6 == par1VarSta.Length && 2 == par2Nombr.Length)
                {
                    this.numero = par1VarSta[0];
                    // The name array is kept by reference, while stats gets a fresh copy on the
                    // next line.
                    this.nombre = par2Nombr;
                    this.stats = new byte[5] { par1VarSta[1], par1VarSta[2], par1VarSta[3], par1VarSta[4], par1VarSta[5] };
                }
                else
                {
                    throw new SystemException();
                }
            }
            public byte Numer
            {
                get
                {
                    return this.numero;
                }
            }
            public string[] Nombr
            {
                get
                {
                    return this.nombre;
                }
            }
            public byte[] STATs
            {
                get
                {
                    return this.stats;
                }
            }
        }

 
        /// <summary>
        /// Type entry with a two-element name array and an 18-entry byte array eficacia.
        /// </summary>
        public class Tipo
        {
            private readonly string[] nombre = new string[2];
            private readonly byte[] eficacia = new byte[18];
            public Tipo()
            {
                this.nombre[0] = this.nombre[1] = string.Empty;
                // The placeholder fills all 18 entries with 10 instead of leaving them zero.
                for (int i = 0; i < this.eficacia.Length; i++)
                {
                    this.eficacia[i] = 10;
                }
            }
            public Tipo(string[] par1Nombr, byte[] par2Efica)
            {
                if (2 == par1Nombr.Length && 18 == this.eficacia.Length)
                {
                    // Both the name array and par2Efica are kept by reference rather than copied.
                    this.nombre = par1Nombr;
                    this.eficacia = par2Efica;
                }
                else
                {
                    throw new SystemException();
                }
            }

            public string[] Nombr
            {
                get
                {
                    return this.nombre;
                }
            }
            public byte[] Efica
            {
                get
                {
                    return this.eficacia;
                }
            }
        }

        /// <summary>
        /// Holds only a two-element name array; GrupoHuevo, Color, Habitat, Objetivo and DurezaBaya
        /// repeat this shape, each keeping the caller's array by reference.
        /// </summary>
        public class TipoConcurso
        {
            private readonly string[] nombre = new string[2];
            public TipoConcurso()
            {
                this.nombre[0] = this.nombre[1] = string.Empty;
            }
            public TipoConcurso(string[] par1Nombr)
            {
                if (2 == par1Nombr.Length)
                {
                    this.nombre = par1Nombr;
                }
                else
                {
                    throw new SystemException();
                }
            }
            public string[] Nombr
            {
                get
                {
                    return this.nombre;
                }
            }
        }

        /// <summary>
        /// Gender entry: relacion holds two bytes and numeroSistema a third, all zero after the
        /// parameterless constructor.
        /// </summary>
        public class Genero
        {
            private readonly byte[] relacion = new byte[2];
            private readonly byte numeroSistema;
            public Genero()
            {
            }
            /// <summary>
            /// par1 must hold exactly three bytes: [0] and [1] go to relacion, [2] to
            /// numeroSistema. The values are copied, so par1 can be reused afterwards.
            /// </summary>
            public Genero(byte[] par1)
            {
                if (3 == par1.Length)
                {
                    this.relacion[0] = par1[0]; this.relacion[1] = par1[1];
                    this.numeroSistema = par1[2];
                }
                else
                {
                    throw new SystemException();
                }
            }
            public byte[] Relac
            {
                get
                {
                    return this.relacion;
                }
            }
            public byte NumSis
            {
                get
                {
                    return this.numeroSistema;
                }
            }
        }

        /// <summary>
        /// Same shape as TipoConcurso.
        /// </summary>
        public class GrupoHuevo
        {
            private readonly string[] nombre = new string[2];
            public GrupoHuevo()
            {
                this.nombre[0] = this.nombre[1] = string.Empty;
            }
            public GrupoHuevo(string[] par1Nombr)
            {
                if (2 == par1Nombr.Length)
                {
                    this.nombre = par1Nombr;
                }
                else
                {
                    throw new SystemException();
                }
            }
            public string[] Nombr
            {
                get
                {
                    return this.nombre;
                }
            }
        }
        
        /// <summary>
        /// Wraps a single byte; the constructor takes any value without a check.
        /// </summary>
        public class PasosEclosion
        {
            private readonly byte pasosEclosion;
            public PasosEclosion()
            {
            }
            public PasosEclosion(byte par1PasEcl)
            {
                this.pasosEclosion = par1PasEcl;
            }
            public byte PasEcl
            {
                get
                {
                    return this.pasosEclosion;
                }
            }
        }

        /// <summary>
        /// Two names plus a uint taken as given; only the name array's length is checked.
        /// </summary>
        public class Crecimiento
        {
            private readonly string[] nombre = new string[2];
            private readonly uint experienciaMaxima;
            public Crecimiento()
            {
                this.nombre[0] = this.nombre[1] = string.Empty;
            }
            public Crecimiento(string[] par1Nombr, uint par2ExpMax)
            {
                if (2 == par1Nombr.Length)
                {
                    this.nombre = par1Nombr;
                    this.experienciaMaxima = par2ExpMax;
                }
                else
                {
                    throw new SystemException();
                }
            }
            public string[] Nombr
            {
                get
                {
                    return this.nombre;
                }
            }
            public uint ExpMax
            {
                get
                {
                    return this.experienciaMaxima;
                }
            }
        }
        
        /// <summary>
        /// Same shape as TipoConcurso.
        /// </summary>
        public class Color
        {
            private readonly string[] nombre = new string[2];
            public Color()
            {
                this.nombre[0] = this.nombre[1] = string.Empty;
            }
            public Color(string[] par1Nombr)
            {
                if (2 == par1Nombr.Length)
                {
                    this.nombre = par1Nombr;
                }
                else
                {
                    throw new SystemException();
                }
            }
            public string[] Nombr
            {
                get
                {
                    return this.nombre;
                }
            }
        }

        /// <summary>
        /// Same shape as TipoConcurso.
        /// </summary>
        public class Habitat
        {
            private readonly string[] nombre = new string[2];
            public Habitat()
            {
                this.nombre[0] = this.nombre[1] = string.Empty;
            }
            public Habitat(string[] par1Nombr)
            {
                if (2 == par1Nombr.Length)
                {
                    this.nombre = par1Nombr;
                }
                else
                {
                    throw new SystemException();
                }
            }
            public string[] Nombr
            {
                get
                {
                    return this.nombre;
                }
            }
        }

        /// <summary>
        /// Unlike the name-only records, stores two plain strings: par1TipDes[0] as tipo and [1] as
        /// descripcion.
        /// </summary>
        public class TipoEvolucion
        {
            private readonly string tipo;
            private readonly string descripcion;
            public TipoEvolucion()
            {
                this.tipo = this.descripcion = string.Empty;
            }
            public TipoEvolucion(string[] par1TipDes)
            {
                if (2 == par1TipDes.Length)
                {
                    this.tipo = par1TipDes[0];
                    this.descripcion = par1TipDes[1];
                }
                else
                {
                    throw new SystemException();
                }
            }
            public string Tipo
            {
                get
                {
                    return this.tipo;
                }
            }
            public string Descr
            {
                get
                {
                    return this.descripcion;
                }
            }
        }

        /// <summary>
        /// Place entry with a two-element name array.
        /// </summary>
        public class Lugar
        {
            private readonly string[] nombre = new string[2];
            public Lugar()
            {
                this.nombre[0] = this.nombre[1] = string.Empty;
            }
            public Lugar(string[] par1Nombr)
            {
                if (2 == par1Nombr.Length)
                {
                    // Clone makes a shallow copy; because strings are immutable, later changes to
                    // par1Nombr do not reach this entry.
                    this.nombre = (string[])par1Nombr.Clone();
                }
                else
                {
                    throw new SystemException();
                }
            }
            public string[] Nombr
            {
                get
                {
                    return this.nombre;
                }
            }
        }

        /// <summary>
        /// Holds one name string, stored as passed with no check.
        /// </summary>
        public class Cinta
        {
            private readonly string nombre;
            public Cinta()
            {
                this.nombre = string.Empty;
            }
            public Cinta(string par1Nombr)
            {
                this.nombre = par1Nombr;
            }
            public string Nombr
            {
                get
                {
                    return this.nombre;
                }
            }
        }

        /// <summary>
        /// Wraps one ushort reference number; the parameterless constructor leaves it zero.
        /// </summary>
        public class ReferenciaMoviEnse
        {
            private readonly ushort referenciaMoviEnse;
            public ReferenciaMoviEnse()
            {
            }
            public ReferenciaMoviEnse(ushort par1RefMovEns)
            {
                this.referenciaMoviEnse = par1RefMovEns;
            }
            public ushort RefMovEns
            {
                get
                {
                    return this.referenciaMoviEnse;
                }
            }
        }

        /// <summary>
        /// Pairs a detail text with the byte tipoParaRemplazar; neither is checked.
        /// </summary>
        public class DetalleMovi
        {
            private readonly string detalleMovi;
            private readonly byte tipoParaRemplazar;
            public DetalleMovi()
            {
                this.detalleMovi = string.Empty;
            }
            public DetalleMovi(string par1DetaMovi, byte par2TipRemp)
            {
                this.detalleMovi = par1DetaMovi;
                this.tipoParaRemplazar = par2TipRemp;
            }
            public string DetaMovi
            {
                get
                {
                    return this.detalleMovi;
                }
            }
            public byte TipoRemp
            {
                get
                {
                    return this.tipoParaRemplazar;
                }
            }
        }

        /// <summary>
        /// Same shape as TipoConcurso, with the array named objetivo.
        /// </summary>
        public class Objetivo
        {
            private readonly string[] objetivo = new string[2];
            public Objetivo()
            {
                this.objetivo[0] = this.objetivo[1] = string.Empty;
            }
            public Objetivo(string[] par1Objet)
            {
                if (2 == par1Objet.Length)
                {
                    this.objetivo = par1Objet;
                }
                else
                {
                    throw new SystemException();
                }
            }
            public string[] Objet
            {
                get
                {
                    return this.objetivo;
                }
            }
        }

        /// <summary>
        /// Wraps one string, empty after the parameterless constructor.
        /// </summary>
        public class EstiloPalacio
        {
            private readonly string estiloPalacio;
            public EstiloPalacio()
            {
                this.estiloPalacio = string.Empty;
            }
            public EstiloPalacio(string par1EstPala)
            {
                this.estiloPalacio = par1EstPala;
            }
            public string EstiPala
            {
                get
                {
                    return this.estiloPalacio;
                }
            }
        }
        
        /// <summary>
        /// Berry entry packed as eleven bytes and two ushorts, plus a description.
        /// </summary>
        public class Baya
        {
            private readonly byte numero;
            private readonly ushort tamaño;
            private readonly byte dureza;
            private readonly string descripcion;
            private readonly byte[] nivelesSabores = new byte[5];
            private readonly byte masa;
            private readonly ushort maxPolvo;
            private readonly byte[] cosecha = new byte[2];
            private readonly byte tiempoCosecha;
            public Baya()
            {
                this.descripcion = string.Empty;
            }
            /// <summary>
            /// par1Numer layout: [0] numero, [1] dureza, [2] to [6] nivelesSabores, [7] masa, [8]
            /// and [9] cosecha, [10] tiempoCosecha. par2Numer: [0] tamaño, [1] maxPolvo. Values are
            /// copied into the field arrays, so the inputs can be reused.
            /// </summary>
            public Baya(byte[] par1Numer, ushort[] par2Numer, string par3Descr)
            {
                // par3Descr is not checked and is stored as passed.
                if (11 == par1Numer.Length && 2 == par2Numer.Length)
                {
                    this.numero = par1Numer[0];
                    this.tamaño = par2Numer[0];
                    this.dureza = par1Numer[1];
                    this.descripcion = par3Descr;
                    this.nivelesSabores[0] = par1Numer[2]; this.nivelesSabores[1] = par1Numer[3];
                    this.nivelesSabores[2] = par1Numer[4]; this.nivelesSabores[3] = par1Numer[5];
                    this.nivelesSabores[4] = par1Numer[6];
                    this.masa = par1Numer[7];
                    this.maxPolvo = par2Numer[1];
                    this.cosecha[0] = par1Numer[8]; this.cosecha[1] = par1Numer[9];
                    this.tiempoCosecha = par1Numer[10];
                }
                else
                {
                    throw new SystemException();
                }
            }
            public byte Numer
            {
                get
                {
                    return this.numero;
                }
            }
            public ushort Tamañ
            {
                get
                {
                    return this.tamaño;
                }
            }
            public byte Durez
            {
                get
                {
                    return this.dureza;
                }
            }
            public string Descr
            {
                get
                {
                    return this.descripcion;
                }
            }
            public byte[] NivSab
            {
                get
                {
                    return this.nivelesSabores;
                }
            }
            public byte Masa
            {
                get
                {
                    return this.masa;
                }
            }
            public ushort MaxPol
            {
                get
                {
                    return this.maxPolvo;
                }
            }
            public byte[] Cosec
            {
                get
                {
                    return this.cosecha;
                }
            }
            public byte TieCos
            {
                get
                {
                    return this.tiempoCosecha;
                }
            }
        }

        /// <summary>
        /// Same shape as TipoConcurso, with the array named dureza.
        /// </summary>
        public class DurezaBaya
        {
            private readonly string[] dureza = new string[2];
            public DurezaBaya()
            {
                // The placeholder sets both names empty; the order of the two indexes in the
                // chained assignment makes no difference.
                this.dureza[1] = this.dureza[0] = string.Empty;
            }
            public DurezaBaya(string[] par1Durez)
            {
                if (2 == par1Durez.Length)
                {
                    this.dureza = par1Durez;
                }
                else
                {
                    throw new SystemException();
                }
            }
            public string[] Durez
            {
                get
                {
                    return this.dureza;
                }
            }
        }

        /// <summary>
        /// Holds a copy of an int array in a public field; RefeSisteMovi, RefeSisteObje and
        /// RefeSisteHabi have the same shape. There is no parameterless constructor, so each
        /// instance needs an array.
        /// </summary>
        public class RefeSistePoke
        {
            /// <summary>
            /// readonly fixes only the reference; elements can still be assigned through Numero.
            /// </summary>
            public readonly int[] Numero;
            public RefeSistePoke(int[] numero)
            {
                // Clone copies the elements, so changes to the caller's array after construction
                // do not show here; a null argument throws NullReferenceException when Clone is
                // called on it.
                this.Numero = (int[])numero.Clone();
            }
        }

        /// <summary>
        /// Same shape as RefeSistePoke.
        /// </summary>
        public class RefeSisteMovi
        {
            public readonly int[] Numero;
            public RefeSisteMovi(int[] numero)
            {
                this.Numero = (int[])numero.Clone();
            }
        }

        /// <summary>
        /// Same shape as RefeSistePoke.
        /// </summary>
        public class RefeSisteObje
        {
            public readonly int[] Numero;
            public RefeSisteObje(int[] numero)
            {
                this.Numero = (int[])numero.Clone();
            }
        }

        /// <summary>
        /// Same shape as RefeSistePoke.
        /// </summary>
        public class RefeSisteHabi
        {
            public readonly int[] Numero;
            public RefeSisteHabi(int[] numero)
            {
                this.Numero = (int[])numero.Clone();
            }
        }

        /// <summary>
        /// Fills the placeholder with any text and has no fallback branch.
        /// </summary>
        public static class ImagenesAuxiliar
        {
            private const string imagAuxiliar = "Imagenes/Auxiliares/(*).png";
            public static string Get(string auxiliar)
            {
                // Replace swaps every "(*)" for the argument, so Get("x") gives
                // "Imagenes/Auxiliares/x.png".
                return imagAuxiliar.Replace("(*)", auxiliar);
            }
        }

        /// <summary>
        /// Like ImagenesAuxiliar, in the Numeros y Letras folder with an upper-case .PNG extension;
        /// file names must match that case wherever lookups are case-sensitive.
        /// </summary>
        public static class ImagenesAuxNumLet
        {
            private const string imagAuxNumLet = "Imagenes/Auxiliares/Numeros y Letras/(*).PNG";
            public static string Get(string auxNumLet)
            {
                // Get("A") gives "Imagenes/Auxiliares/Numeros y Letras/A.PNG", with no fallback
                // for any input.
                return imagAuxNumLet.Replace("(*)", auxNumLet);
            }
        }

        public static class ImagenesAuxiCint
        {
            private const string imagAuxiCint = "Imagenes/Auxiliares/Cintas/_(*).PNG";
            public static string Get(int auxiCint)
            {
                // Zero selects the fallback; any other number is written in decimal after the
                // underscore, so 3 gives "Imagenes/Auxiliares/Cintas/_3.PNG".
                return (0 != auxiCint)?imagAuxiCint.Replace("(*)", auxiCint.ToString()):imagNull;
            }
        }

        public static class ImagenesAuxiEsta
        {
            private const string imagAuxiEsta = "Imagenes/Auxiliares/Estados/(*).png";
            public static string Get(string auxiEsta)
            {
                // The test looks for the character 0 anywhere in the text, not only for the whole
                // text "0", so "10" also returns the fallback while "1" gives
                // "Imagenes/Auxiliares/Estados/1.png".
                return (!auxiEsta.Contains("0"))?imagAuxiEsta.Replace("(*)", auxiEsta):imagNull;
            }
        }

        public static class ImagenesPokeFren
        {
            private const string imagPokeFren = "Imagenes/Pokemons/Frente/_(*).png";
            public static string Get(int numePoke)
            {
                // Numbers 1 through 386 map directly to a file name, so 25 gives
                // "Imagenes/Pokemons/Frente/_25.png". Numbers 387, 388 and 389 reuse number 386
                // with the suffixes "a", "d" and "v". Zero, negative numbers and anything above
                // 389 fall back to the blank image. The same table is repeated in the other sprite
                // and icon helpers, so a change here needs the same change in each of them.
                if (0 != numePoke && 386 >= numePoke)
                {
                    return imagPokeFren.Replace("(*)", numePoke.ToString());
                }
                else if (387 == numePoke)
                {
                    return imagPokeFren.Replace("(*)", "386a");
                }
                else if (388 == numePoke)
                {
                    return imagPokeFren.Replace("(*)", "386d");
                }
                else if (389 == numePoke)
                {
                    return imagPokeFren.Replace("(*)", "386v");
                }
                else
                {
                    return imagNull;
                }
            }
        }

        /// <summary>
        /// Same number table as ImagenesPokeFren, pointed at the Espalda folder.
        /// </summary>
        public static class ImagenesPokeEspa
        {
            private const string imagPokeEspa = "Imagenes/Pokemons/Espalda/_(*).png";
            public static string Get(int numePoke)
            {
                if (0 != numePoke && 386 >= numePoke)
                {
                    // A nonzero number up to 386 is used as written, so 150 gives
                    // "Imagenes/Pokemons/Espalda/_150.png".
                    return imagPokeEspa.Replace("(*)", numePoke.ToString());
                }
                else if (387 == numePoke)
                {
                    return imagPokeEspa.Replace("(*)", "386a");
                }
                else if (388 == numePoke)
                {
                    return imagPokeEspa.Replace("(*)", "386d");
                }
                else if (389 == numePoke)
                {
                    return imagPokeEspa.Replace("(*)", "386v");
                }
                else
                {
                    return imagNull;
                }
            }
        }

        /// <summary>
        /// Same number table again, for the Brillante Frente folder; the space in the folder name
        /// is part of the path.
        /// </summary>
        public static class ImagenesPokeBrilFren
        {
            private const string imagPokeBrilFren = "Imagenes/Pokemons/Brillante Frente/_(*).png";
            public static string Get(int numePoke)
            {
                if (0 != numePoke && 386 >= numePoke)
                {
                    return imagPokeBrilFren.Replace("(*)", numePoke.ToString());
                }
                else if (387 == numePoke)
                {
                    return imagPokeBrilFren.Replace("(*)", "386a");
                }
                else if (388 == numePoke)
                {
                    return imagPokeBrilFren.Replace("(*)", "386d");
                }
                else if (389 == numePoke)
                {
                    return imagPokeBrilFren.Replace("(*)", "386v");
                }
                else
                {
                    return imagNull;
                }
            }
        }

        /// <summary>
        /// Same number table, for the Brillante Espalda folder.
        /// </summary>
        public static class ImagenesPokeBrilEspa
        {
            private const string imagPokeBrilEspa = "Imagenes/Pokemons/Brillante Espalda/_(*).png";
            public static string Get(int numePoke)
            {
                if (0 != numePoke && 386 >= numePoke)
                {
                    return imagPokeBrilEspa.Replace("(*)", numePoke.ToString());
                }
                else if (387 == numePoke)
                {
                    return imagPokeBrilEspa.Replace("(*)", "386a");
                }
                else if (388 == numePoke)
                {
                    return imagPokeBrilEspa.Replace("(*)", "386d");
                }
                else if (389 == numePoke)
                {
                    return imagPokeBrilEspa.Replace("(*)", "386v");
                }
                else
                {
                    return imagNull;
                }
            }
        }

        /// <summary>
        /// Same number table, for the Icono folder.
        /// </summary>
        public static class ImagenesPokeIcon
        {
            private const string imagPokeIcon = "Imagenes/Pokemons/Icono/_(*).png";
            public static string Get(int numePoke)
            {
                if (0 != numePoke && 386 >= numePoke)
                {
                    return imagPokeIcon.Replace("(*)", numePoke.ToString());
                }
                else if (387 == numePoke)
                {
                    return imagPokeIcon.Replace("(*)", "386a");
                }
                else if (388 == numePoke)
                {
                    return imagPokeIcon.Replace("(*)", "386d");
                }
                else if (389 == numePoke)
                {
                    return imagPokeIcon.Replace("(*)", "386v");
                }
                else
                {
                    return imagNull;
                }
            }
        }

        /// <summary>
        /// Footprint paths differ from the other sprite helpers: 387, 388 and 389 all share the
        /// plain 386 file instead of lettered variants.
        /// </summary>
        public static class ImagenesPokeHuell
        {
            private const string imagPokeHuell = "Imagenes/Pokemons/Huella/_(*).png";
            public static string Get(int numePoke)
            {
                if (0 != numePoke && 386 >= numePoke)
                {
                    return imagPokeHuell.Replace("(*)", numePoke.ToString());
                }
                else if (386 < numePoke && 389 >= numePoke)
                {
                    // Get(388) therefore returns "Imagenes/Pokemons/Huella/_386.png", the same
                    // path as Get(386).
                    return imagPokeHuell.Replace("(*)", "386");
                }
                else
                {
                    return imagNull;
                }
            }
        }

        public static class ImagenesMovimiento
        {
            private const string imagMovimiento = "Imagenes/Movimientos/_(*).PNG";
            public static string Get(int numeMovi)
            {
                // Zero gives the fallback; 33 gives "Imagenes/Movimientos/_33.PNG", with the
                // upper-case extension.
                return (0 != numeMovi)?imagMovimiento.Replace("(*)", numeMovi.ToString()):imagNull;
            }
        }

        public static class ImagenesObjeto
        {
            private const string imagObjeto = "Imagenes/Objetos/_(*).png";
            public static string Get(int numeObje)
            {
                // Zero gives the fallback; 12 gives "Imagenes/Objetos/_12.png".
                return (0 != numeObje)?imagObjeto.Replace("(*)", numeObje.ToString()):imagNull;
            }
        }

        public static class ImagenesTipo
        {
            private const string imagTipo = "Imagenes/Tipos/_(*).gif";
            public static string Get(int numeTipo)
            {
                // Type icons are .gif files: 5 gives "Imagenes/Tipos/_5.gif", while zero gives the
                // fallback .png path.
                return (0 != numeTipo) ? imagTipo.Replace("(*)", numeTipo.ToString()) : imagNull;
            }
        }

        public static class ImagenesTipoConc
        {
            private const string imagTipoConc = "Imagenes/Tipos Concurso/_(*).gif";
            public static string Get(int numTipCon)
            {
                // Zero gives the fallback; 2 gives "Imagenes/Tipos Concurso/_2.gif".
                return (0 != numTipCon) ? imagTipoConc.Replace("(*)", numTipCon.ToString()) : imagNull;
            }
        }

        public static class ImagenesHabitat
        {
            private const string imagHabitat = "Imagenes/Habitats/_(*).PNG";
            public static string Get(int numeHabi)
            {
                // Zero gives the fallback; 4 gives "Imagenes/Habitats/_4.PNG", with the upper-case
                // extension.
                return (0 != numeHabi)?imagHabitat.Replace("(*)", numeHabi.ToString()):imagNull;
            }
        }

        public static class ImagenesBayas
        {
            private const string imagBaya = "Imagenes/Bayas/_(*).gif";
            public static string Get(int numeBaya)
            {
                // Zero gives the fallback; 7 gives "Imagenes/Bayas/_7.gif".
                return (0 != numeBaya) ? imagBaya.Replace("(*)", numeBaya.ToString()) : imagNull;
            }
        }
    }
}
