using System;
using System.Linq;

namespace Enciclopedia_Pokemon___Talbezo.Tests
{
    /// <summary>
    /// Writes and reads the game's single-creature files on the test's side, from the format:
    /// the four 12-byte blocks (growth, attacks, EVs and condition, misc) are kept here in that
    /// order at 0x20, and stored in the file in the order PID % 24 gives, xored with PID ^ OT ID.
    /// </summary>
    static class Pkm
    {
        static readonly string[] Ordenes = { "GAEM", "GAME", "GEAM", "GEMA", "GMAE", "GMEA", "AGEM", "AGME", "AEGM", "AEMG", "AMGE", "AMEG",
            "EGAM", "EGMA", "EAGM", "EAMG", "EMGA", "EMAG", "MGAE", "MGEA", "MAGE", "MAEG", "MEGA", "MEAG" };

        public static ushort Suma(byte[] datos)
        {
            int suma = 0;
            for (int i = 0x20; i < 0x50; i += 2) suma += BitConverter.ToUInt16(datos, i);
            return (ushort)suma;
        }

        /// <summary>The file of a creature given in block order, with its checksum.</summary>
        public static byte[] Archivo(byte[] datos)
        {
            byte[] archivo = (byte[])datos.Clone();
            BitConverter.GetBytes(Suma(datos)).CopyTo(archivo, 0x1C);
            uint pid = BitConverter.ToUInt32(datos, 0), clave = pid ^ BitConverter.ToUInt32(datos, 4);
            for (int b = 0; b < 4; b++)
            {
                int desde = 0x20 + 12 * "GAEM".IndexOf(Ordenes[pid % 24][b]);
                for (int i = 0; i < 12; i += 4)
                    BitConverter.GetBytes(BitConverter.ToUInt32(datos, desde + i) ^ clave).CopyTo(archivo, 0x20 + 12 * b + i);
            }
            return archivo;
        }

        /// <summary>A file's creature in block order.</summary>
        public static byte[] Datos(byte[] archivo)
        {
            byte[] datos = (byte[])archivo.Clone();
            uint pid = BitConverter.ToUInt32(archivo, 0), clave = pid ^ BitConverter.ToUInt32(archivo, 4);
            for (int b = 0; b < 4; b++)
            {
                int hacia = 0x20 + 12 * "GAEM".IndexOf(Ordenes[pid % 24][b]);
                for (int i = 0; i < 12; i += 4)
                    BitConverter.GetBytes(BitConverter.ToUInt32(archivo, 0x20 + 12 * b + i) ^ clave).CopyTo(datos, hacia + i);
            }
            return datos;
        }

        /// <summary>Text in the game's encoding for capital and small letters, padded with 0xFF.</summary>
        public static byte[] Texto(string texto, int largo)
        {
            return Enumerable.Range(0, largo).Select(i => i >= texto.Length ? (byte)0xFF
                : char.IsUpper(texto[i]) ? (byte)(0xBB + texto[i] - 'A') : (byte)(0xD5 + texto[i] - 'a')).ToArray();
        }

        /// <summary>
        /// A Swampert (internal 285) met at Route 102, Emerald, Great Ball, with the given PID and
        /// IVs in the game's order (HP, Atk, Def, Spe, SpA, SpD).
        /// </summary>
        public static byte[] Swampert(int largo, uint pid, int[] vi)
        {
            byte[] d = new byte[largo];
            void U16(int p, int v) => BitConverter.GetBytes((ushort)v).CopyTo(d, p);
            void U32(int p, uint v) => BitConverter.GetBytes(v).CopyTo(d, p);
            U32(0, pid);
            U16(4, 12345); U16(6, 54321);
            Texto("Lodo", 10).CopyTo(d, 0x08);
            d[0x12] = 7;
            Texto("Ana", 7).CopyTo(d, 0x14);
            d[0x1B] = 0x05;
            U16(0x20, 285); U16(0x22, 94); U32(0x24, 125000); d[0x28] = 0x06; d[0x29] = 200;
            U16(0x2C, 57); U16(0x2E, 89); U16(0x30, 33); U16(0x32, 0); d[0x34] = 15; d[0x35] = 12; d[0x36] = 35;
            d[0x38] = 252; d[0x39] = 6; d[0x3B] = 252; d[0x3E] = 10; d[0x43] = 255;
            d[0x44] = 0x10; d[0x45] = 17; U16(0x46, 5 | 3 << 7 | 3 << 11 | 0x8000);
            U32(0x48, (uint)(vi[0] | vi[1] << 5 | vi[2] << 10 | vi[3] << 15 | vi[4] << 20 | vi[5] << 25) | 0x80000000);
            U32(0x4C, 2 | 1 << 15 | 1u << 31);
            if (100 == largo)
            {
                d[0x50] = 0x40; d[0x54] = 50; U16(0x56, 90);
                for (int i = 0; i < 6; i++) U16(0x58 + 2 * i, 100 + i);
            }
            return d;
        }
    }
}
