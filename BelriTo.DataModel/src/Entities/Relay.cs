/*
 * Relay data held in public fields, with a nullable AssetId and three lists typed from the
 * BelriTo.DataModel.Relay namespace; the lists stay null until assigned.
 */
using System;
using System.Collections.Generic;

namespace BelriTo.DataModel.Entities
{
    public class Relay
    {
        public Guid RelayDataId;

        public Nullable<Guid> AssetId;
        public string RelexLogicalModel;
        public string Version;
        public string ProtecionRelayModelOption;
        public string BaseRelayParameterSet;
        public Nullable<double> Frequency;
        public Nullable<double> AuxVoltage;
        public string HardwareVersion;
        public string PcSofware;
        public string CommunicationId;

        /// <summary>
        /// Full qualification is needed because inside this namespace the bare name Relay resolves
        /// to this class, not to the BelriTo.DataModel.Relay namespace.
        /// </summary>
        public List<global::BelriTo.DataModel.Relay.RelayFirmware> RelayFirmwareList;
        public List<global::BelriTo.DataModel.Relay.RelayNominal> RelayInomList;
        public List<global::BelriTo.DataModel.Relay.RelayNominal> RelayVnomList;
    }
}
