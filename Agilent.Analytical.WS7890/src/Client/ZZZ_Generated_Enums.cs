using System;
using System.Xml.Serialization;

namespace Agilent.Analytical.WS7890.Client
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum ALSTrayRackState
    {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        NoRackPresent,
        
        /// <remarks/>
        UnknownRackPresent,
        
        /// <remarks/>
        NormalRackPresent,
        
        /// <remarks/>
        LCRackPresent,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum AlsPrepStateEnum {
        
        /// <remarks/>
        UNKNOWN,
        
        /// <remarks/>
        PREP_IDLE,
        
        /// <remarks/>
        PREP_BUSY,
        
        /// <remarks/>
        PREP_NO_DVC,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum ColCompDataState {
        
        /// <remarks/>
        UNKNOWN,
        
        /// <remarks/>
        NO_DATA,
        
        /// <remarks/>
        DATA_OK,
        
        /// <remarks/>
        INCOMPLETE_DATA,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum ACVoltageID {
        
        /// <remarks/>
        UNKNOWN,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("110V")]
        Item110V,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("117V")]
        Item117V,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("120V")]
        Item120V,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("240V")]
        Item240V,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("100V")]
        Item100V,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("200V")]
        Voltage_200,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum ALSStatusRunState {
        
        /// <remarks/>
        UNKNOWN,
        
        /// <remarks/>
        IDLE,
        
        /// <remarks/>
        MOVING_VIALS,
        
        /// <remarks/>
        WAITING_FOR_PREP,
        
        /// <remarks/>
        PREPARING_SAMPLES,
        
        /// <remarks/>
        WAITING_FOR_CONTINUE,
        
        /// <remarks/>
        WAITING_FOR_GC_READY,
        
        /// <remarks/>
        INJECTING,
        
        /// <remarks/>
        POST_INJECTION_ACTIVE,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum ConnectionType {
        
        /// <remarks/>
        UNKNOWN,
        
        /// <remarks/>
        LAN,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum DetectorStateType {
        
        /// <remarks/>
        IdleState,
        
        /// <remarks/>
        NPD_Init,
        
        /// <remarks/>
        NPD_Off,
        
        /// <remarks/>
        NPD_SetBead0,
        
        /// <remarks/>
        NPD_SetBead1,
        
        /// <remarks/>
        NPD_SetBeadDone,
        
        /// <remarks/>
        NPD_SetBeadError,
        
        /// <remarks/>
        NPD_AutoAdjust0,
        
        /// <remarks/>
        NPD_AutoAdjust1,
        
        /// <remarks/>
        NPD_AutoAdjust2,
        
        /// <remarks/>
        NPD_AutoAdjust3,
        
        /// <remarks/>
        NPD_AutoDone,
        
        /// <remarks/>
        NPD_AutoError,
        
        /// <remarks/>
        NPD_Shutdown,
        
        /// <remarks/>
        NPD_Broken,
        
        /// <remarks/>
        FLAME_Init,
        
        /// <remarks/>
        FLAME_Off,
        
        /// <remarks/>
        FLAME_Ignite0,
        
        /// <remarks/>
        FLAME_Ignite1,
        
        /// <remarks/>
        FLAME_Ignite2,
        
        /// <remarks/>
        FLAME_Ignite3,
        
        /// <remarks/>
        FLAME_Ramp,
        
        /// <remarks/>
        FLAME_On,
        
        /// <remarks/>
        FLAME_Shutdown,
        
        /// <remarks/>
        FLAME_Fail,
        
        /// <remarks/>
        FLAME_Broken,
        
        /// <remarks/>
        FLAME_Ignore0,
        
        /// <remarks/>
        FLAME_ON_IGNORE,
        
        /// <remarks/>
        TCD_Init,
        
        /// <remarks/>
        TCD_Off,
        
        /// <remarks/>
        TCD_Wait,
        
        /// <remarks/>
        TCD_WaitRef,
        
        /// <remarks/>
        TCD_On,
        
        /// <remarks/>
        TCD_Shutdown,
        
        /// <remarks/>
        TCD_Broken,
        
        /// <remarks/>
        XCD_Init,
        
        /// <remarks/>
        XCD_Shutdown,
        
        /// <remarks/>
        XCD_DiagMode,
        
        /// <remarks/>
        XCD_PwrOn,
        
        /// <remarks/>
        XCD_PwrOff,
        
        /// <remarks/>
        XCD_Fault,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum DetectorSignalStatusEnum {
        
        /// <remarks/>
        UNKNOWN,
        
        /// <remarks/>
        DET_OK,
        
        /// <remarks/>
        DET_ERR_ADCOFFSET,
        
        /// <remarks/>
        DET_ERR_IGNITOR,
        
        /// <remarks/>
        DET_ERR_HIGH_VOLTAGE,
        
        /// <remarks/>
        DET_ERR_ADCREFERENCE,
        
        /// <remarks/>
        DET_ERR_BEADVOLTAGE,
        
        /// <remarks/>
        DET_ERR_BEADOVERCURRENT,
        
        /// <remarks/>
        DET_ERR_BEADUNDERCURRENT,
        
        /// <remarks/>
        DET_ERR_BRIDGEVOLTAGE,
        
        /// <remarks/>
        DET_ERR_SWITCHVALVE,
        
        /// <remarks/>
        DET_ERR_FILAMENTVOLTAGE,
        
        /// <remarks/>
        DET_ERR_SIGNALBOARDDEAD,
        
        /// <remarks/>
        DET_ERR_EPCSHUTDOWN,
        
        /// <remarks/>
        DET_ERR_EPCDEAD,
        
        /// <remarks/>
        DET_ERR_ECDPULSERHIGH,
        
        /// <remarks/>
        DET_ERR_ECDPULSERLOW,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum CounterTypeID {
        
        /// <remarks/>
        UNKNOWN,
        
        /// <remarks/>
        MINUTE,
        
        /// <remarks/>
        RUN,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum CounterActionID {
        
        /// <remarks/>
        UNKNOWN,
        
        /// <remarks/>
        HALT,
        
        /// <remarks/>
        STOP_RUN,
        
        /// <remarks/>
        NOT_READY,
        
        /// <remarks/>
        EVENT,
        
        /// <remarks/>
        NOTHING,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum ConnectionState {
        
        /// <remarks/>
        UNKNOWN,
        
        /// <remarks/>
        OFFLINE,
        
        /// <remarks/>
        ONLINE,
        
        /// <remarks/>
        MONITOR,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum CryoTypeID {
        
        /// <remarks/>
        UNKNOWN,
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        CO2,
        
        /// <remarks/>
        N2,
        
        /// <remarks/>
        AIR,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum DetectorPositionID {
        
        /// <remarks/>
        UNKNOWN,
        
        /// <remarks/>
        FRONT,
        
        /// <remarks/>
        BACK,
        
        /// <remarks/>
        THIRD,
        
        /// <remarks/>
        FOURTH,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum DetectorMethodSetpointsState {
        
        /// <remarks/>
        UNKNOWN,
        
        /// <remarks/>
        OFF,
        
        /// <remarks/>
        DUALFPD_2nd_PHOTOMULTIPLIER_ON,
        
        /// <remarks/>
        TCD_NEGATIVE_POLARITY,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum BarcodeStatusEnum {
        
        /// <remarks/>
        UNKNOWN,
        
        /// <remarks/>
        BC_VALID,
        
        /// <remarks/>
        BC_READING,
        
        /// <remarks/>
        BC_NO_READER,
        
        /// <remarks/>
        BC_HW_FAILURE,
        
        /// <remarks/>
        BC_NO_BARCODE,
        
        /// <remarks/>
        BC_NOT_REQUESTED,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum ALSBarcodeSymEnum {
        
        /// <remarks/>
        BCR_ALL,
        
        /// <remarks/>
        BCR_39,
        
        /// <remarks/>
        BCR_C128,
        
        /// <remarks/>
        BCR_M_25,
        
        /// <remarks/>
        BCR_ST_25,
        
        /// <remarks/>
        BCR_I_25,
        
        /// <remarks/>
        BCR_UPCA,
        
        /// <remarks/>
        BCR_EAN13,
        
        /// <remarks/>
        BCR_EAN8,
        
        /// <remarks/>
        BCR_UPCE,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum ALSInjModeEnum {
        
        /// <remarks/>
        NORMAL,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2_LAYER")]
        Item2_LAYER,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3_LAYER")]
        Item3_LAYER,
        
        /// <remarks/>
        LVI,
        
        /// <remarks/>
        CUSTOM,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum BootMode {
        
        /// <remarks/>
        UNKNOWN,
        
        /// <remarks/>
        GC,
        
        /// <remarks/>
        POP,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum BusType {
        
        /// <remarks/>
        UNKNOWN,
        
        /// <remarks/>
        SIMPLE_D1,
        
        /// <remarks/>
        SIMPLE_MS,
        
        /// <remarks/>
        SIMPLE_D2,
        
        /// <remarks/>
        D1_D2_SPLIT_10_TO_1,
        
        /// <remarks/>
        D1_POSTCOLUMN_BACKFLUSH,
        
        /// <remarks/>
        MS_POSTCOLUMN_BACKFLUSH,
        
        /// <remarks/>
        D1_MIDCOLUMN_BACKFLUSH,
        
        /// <remarks/>
        INLET_SPLIT,
        
        /// <remarks/>
        D2_POSTCOLUMN_BACKFLUSH,
        
        /// <remarks/>
        D1_D2_SPLIT_1_TO_1,
        
        /// <remarks/>
        D1_MS_SPLIT_1_TO_1,
        
        /// <remarks/>
        D1_MS_SPLIT_7_TO_1,
        
        /// <remarks/>
        D1_MS_SPLIT_10_TO_1,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum ColumnFlowModeEnum {
        
        /// <remarks/>
        UNKNOWN,
        
        /// <remarks/>
        CONSTANT_PRESSURE,
        
        /// <remarks/>
        CONSTANT_FLOW,
        
        /// <remarks/>
        RAMPED_PRESSURE,
        
        /// <remarks/>
        RAMPED_FLOW,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    public enum CalibrationModeID {
        
        /// <remarks/>
        UNKNOWN,
        
        /// <remarks/>
        UNCALIBRATED,
        
        /// <remarks/>
        LENGTH_ONLY,
        
        /// <remarks/>
        DIAMETER_ONLY,
        
        /// <remarks/>
        LENGTH_AND_DIAMETER,
    }
}
