/*
 * Holds user-scoped boolean options. Each option defaults to true, is read and written through the
 * base indexer, and is persisted only when Save is called. Default wraps a single instance with
 * Synchronized, so all callers share it and access to it is synchronized across threads.
 */
using System.Configuration;

namespace Enciclopedia_Pokemon___Talbezo.Properties
{
    /// <summary>
    /// Opciones del usuario; la ventana principal las guarda al cerrarse.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        public static Settings Default { get; } = (Settings)Synchronized(new Settings());

        /// <summary>Listas de las Dex con iconos (true) o en mosaico sin ellos (false).</summary>
        [UserScopedSetting, DefaultSettingValue("True")]
        public bool stt_Enciclo1 { get { return (bool)this["stt_Enciclo1"]; } set { this["stt_Enciclo1"] = value; } }

        /// <summary>
        /// The stt_DexPoke and sttl_DexPoke options follow the same pattern: user scope makes them
        /// writable per user, and a missing stored value falls back to True.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("True")]
        public bool stt_DexPoke1 { get { return (bool)this["stt_DexPoke1"]; } set { this["stt_DexPoke1"] = value; } }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool sttl_DexPoke2 { get { return (bool)this["sttl_DexPoke2"]; } set { this["sttl_DexPoke2"] = value; } }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool stt_DexPoke3 { get { return (bool)this["stt_DexPoke3"]; } set { this["stt_DexPoke3"] = value; } }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool stt_DexPoke4 { get { return (bool)this["stt_DexPoke4"]; } set { this["stt_DexPoke4"] = value; } }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool stt_DexPoke5 { get { return (bool)this["stt_DexPoke5"]; } set { this["stt_DexPoke5"] = value; } }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool stt_DexPoke6 { get { return (bool)this["stt_DexPoke6"]; } set { this["stt_DexPoke6"] = value; } }
    }
}
