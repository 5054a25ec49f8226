namespace Agilent.Analytical.WS7890.ServerInterface
{
  [System.Xml.Serialization.XmlType(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
  [System.Serializable()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
  public enum _EMF_ActionType
  {
        START_EMF_RESTORE,

        FINISH_EMF_RESTORE,

        CONTINUE_EMF_RESTORE,
    }

    [System.Xml.Serialization.XmlType(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public enum _EMF_Type
    {
        
        Counter,
        
        Up_Counter,
        
        Down_Counter,
        
        Age,
        
        TimeSpan,
        
        Actual,
        
        Up_Actual,
        
        Down_Actual,
        
        Undefined,
        
        Unknown,
    }
    
    [System.Xml.Serialization.XmlType(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public enum _ThresholdType
    {
        
        
        WarningThreshold,
        
        
        ErrorThreshold,
    }
    
    
    
    [System.Xml.Serialization.XmlType(Namespace = "http://www.agilent.com/schemas/Analytical/Instrument/GC7890/2006/")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public enum WeightStatusEnum
    {
        
        
        UNKNOWN,
        
        
        WEIGHT_VALID,
        
        
        WEIGHT_READING,
        
        
        WEIGHT_NO_READER,
        
        
        WEIGHT_HW_FAILURE,
        
        
        WEIGHT_VALID_UNSTABLE,
    }
}
