/*
 * Carries an optional function version, result and print setting as one message, relying on
 * inherited base methods for the XML work. Clone builds a deep copy by cloning each set part, and
 * Equals compares the three parts in a fixed order, treating null on both sides as a match.
 * Properties store whatever they are given, so callers must expect any part to be null.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtGetApplicationConfigurationNS {
    using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF;
    using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.FunctionVersionNS;
    using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS;
    using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ResultNS;

    /// <remarks />
    public class DevResExtGetApplicationConfiguration : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        /// <summary>
        /// All three start null until set through their properties.
        /// </summary>
        private FunctionVersion m_FunctionVersion;
        private Result m_Result;
        private PrintSetting m_PrintSetting;
  
           /// <summary>
        /// Default Constructor
        /// </summary>
        public DevResExtGetApplicationConfiguration(){
            this.m_FunctionVersion = null;
            this.m_Result = null;
            this.m_PrintSetting = null;
        }

        /// <summary>
        /// Serialize instance
        /// </summary>
        public string XmlSerialize() {
        return base.XmlSerialize();

        }

        /// <summary>
        /// Deserialize XML-Document and return the instance.
        /// </summary>
        public DevResExtGetApplicationConfiguration XmlDeserialize(string s) {
        // Casts whatever the base deserializer returns; a result of another type throws
        // InvalidCastException rather than giving null.
        return (DevResExtGetApplicationConfiguration)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Copy the self-instance and return it. 
        /// </summary>
        public DevResExtGetApplicationConfiguration Clone(){
            // The copy starts with all parts null and receives a Clone of only those parts set
            // here, so a null part remains null on the copy.
            DevResExtGetApplicationConfiguration cloneObj = new DevResExtGetApplicationConfiguration();
            if(this.m_FunctionVersion != null){
                cloneObj.FunctionVersion = this.m_FunctionVersion.Clone();
            }
            if(this.m_Result != null){
                cloneObj.Result = this.m_Result.Clone();
            }
            // PrintSetting is deep-copied like the other parts, so editing the copy's settings
            // leaves the original untouched.
            if(this.m_PrintSetting != null){
                cloneObj.PrintSetting = this.m_PrintSetting.Clone();
            }
            return cloneObj;
        }

        /// <summary>
        /// Compare the self-instance with parameter-indicate-instance.
        /// </summary>
        /// <param name="obj">
        /// Instance to compare
        /// </param>
        /// <returns>
        /// The comparison result ( value of "1" is true,value of "0" is false )
        /// </returns>
        public bool Equals(DevResExtGetApplicationConfiguration obj){
            // A null argument gives false. Each part is compared by calling the part's Equals on
            // obj's value with this object's value as argument, so the result depends on how that
            // part type defines equality.
            if (obj == null) return false;
            
            if(this.m_FunctionVersion == null  &&  obj.FunctionVersion != null  ||  this.m_FunctionVersion != null  &&  obj.FunctionVersion == null ){
                return false;
            }
            if(this.m_FunctionVersion != null  &&  obj.FunctionVersion != null){
                if(!obj.FunctionVersion.Equals(this.m_FunctionVersion)){
                    return false;
                }
            }
            if(this.m_Result == null  &&  obj.Result != null  ||  this.m_Result != null  &&  obj.Result == null ){
                return false;
            }
            if(this.m_Result != null  &&  obj.Result != null){
                if(!obj.Result.Equals(this.m_Result)){
                    return false;
                }
            }
            // Example: if both PrintSetting parts are null, this check and the next are passed and
            // the method returns true, given the earlier parts matched.
            if(this.m_PrintSetting == null  &&  obj.PrintSetting != null  ||  this.m_PrintSetting != null  &&  obj.PrintSetting == null ){
                return false;
            }
            if(this.m_PrintSetting != null  &&  obj.PrintSetting != null){
                if(!obj.PrintSetting.Equals(this.m_PrintSetting)){
                    return false;
                }
            }
            return true;
        }

        /// <remarks />
        public FunctionVersion FunctionVersion
        {
            get{
                return this.m_FunctionVersion;
             }
            set{
                this.m_FunctionVersion = value;
            }
        }

        /// <remarks />
        public Result Result
        {
            get{
                return this.m_Result;
             }
            set{
                this.m_Result = value;
            }
        }

        /// <remarks />
        public PrintSetting PrintSetting
        {
            get{
                return this.m_PrintSetting;
             }
            set{
                this.m_PrintSetting = value;
            }
        }
    }

}
