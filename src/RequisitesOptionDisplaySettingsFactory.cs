/*
 * Returns the requisites-option configuration for the region code given to the constructor.
 * MoscowRegion and Moscow each have a subclass of AbstractRequisitesOptionConfiguration, and other
 * codes get the default.
 */
using IS.GTNExpert.Platform.Common;
using System;

namespace IS.GTNExpert.Core.Configuration
{
    public class RequisitesOptionDisplaySettingsFactory
    {
        private byte _region;

        private RequisitesOptionDisplaySettingsFactory() { }
        public RequisitesOptionDisplaySettingsFactory(byte region)
        {
            _region = region;
        }

        /// <summary>
        /// Each call builds a new configuration instance, so callers never receive a shared object.
        /// </summary>
        public AbstractRequisitesOptionConfiguration GetDisplayFormSettingsFactory()
        {
            try
            {
                switch (_region)
                {
                    case (byte)RegionCodeValues.MoscowRegion:
                        return new MoscowRegionRequisitesOptionConfiguration();

                    case (byte)RegionCodeValues.Moscow:
                        return new MoscowRequisitesOptionConfiguration();

                    default:
                        return new DefaultRequisitesOptionConfiguration();
                }
            }
            catch (Exception ex)
            {
                // Construction errors are rethrown with their full message appended.
                throw new Exception("Ошибка получения настроек отображения для форм. " + Environment.NewLine + ex.GetFullMessage());
            }
        }
    }
}
