using System;

namespace IS.GTNExpert.Platform.Common.Configuration.Attributes
{
    /// <summary>
    /// Отмечает класс настроек отображения формы
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ConfigurationFormAttribute : Attribute
    {
    }
}
