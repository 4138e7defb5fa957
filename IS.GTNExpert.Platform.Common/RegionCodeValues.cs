namespace IS.GTNExpert.Platform.Common
{
    /// <summary>
    /// Коды регионов
    /// </summary>
    public enum RegionCodeValues
    {
        /// <summary>
        /// Красноярский край
        /// </summary>
        Krasnoyarsk = 24,

        /// <summary>
        /// Вологодская область
        /// </summary>
        Vologda = 35,

        /// <summary>
        /// Липецкая область
        /// </summary>
        Lipetsk = 48,

        /// <summary>
        /// Московская область
        /// </summary>
        MoscowRegion = 50,

        /// <summary>
        /// Новосибирская область
        /// </summary>
        Novosibirsk = 54,

        /// <summary>
        /// Ярославская область
        /// </summary>
        Yaroslavl = 76,

        /// <summary>
        /// Москва
        /// </summary>
        Moscow = 77,

        /// <summary>
        /// Ханты-Мансийский автономный округ
        /// </summary>
        KhM = 86
    }
}
