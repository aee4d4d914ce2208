/*
 * Bundles an optional function version, result and selection data into one message whose XML form
 * comes from the inherited base methods. Clone gives an independent deep copy of whichever parts
 * are set. Equals walks the parts in declaration order, returning false at the first one that is
 * set on only one side or differs by its own Equals.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtGetControlDataNS {
    using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF;
    using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.FunctionVersionNS;
    using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ResultNS;
    using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.SelectionDataNS;

    /// <remarks />
    public class DevResExtGetControlData : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        /// <summary>
        /// Each part may be null; the constructor nulls all three and the setters accept null.
        /// </summary>
        private FunctionVersion m_FunctionVersion;
        private Result m_Result;
        private SelectionData m_SelectionData;
  
           /// <summary>
        /// Default Constructor
        /// </summary>
        public DevResExtGetControlData(){
            this.m_FunctionVersion = null;
            this.m_Result = null;
            this.m_SelectionData = null;
        }

        /// <summary>
        /// Serialize instance
        /// </summary>
        public string XmlSerialize() {
        // Delegates to the inherited XmlSerialize and returns its string unchanged.
        return base.XmlSerialize();

        }

        /// <summary>
        /// Deserialize XML-Document and return the instance.
        /// </summary>
        public DevResExtGetControlData XmlDeserialize(string s) {
        // The base result is cast to this class, so a result of a different type throws
        // InvalidCastException.
        return (DevResExtGetControlData)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Copy the self-instance and return it. 
        /// </summary>
        public DevResExtGetControlData Clone(){
            // Parts are copied with their own Clone only when set, giving the copy its own part
            // objects rather than references to these.
            DevResExtGetControlData cloneObj = new DevResExtGetControlData();
            if(this.m_FunctionVersion != null){
                cloneObj.FunctionVersion = this.m_FunctionVersion.Clone();
            }
            if(this.m_Result != null){
                cloneObj.Result = this.m_Result.Clone();
            }
            if(this.m_SelectionData != null){
                cloneObj.SelectionData = this.m_SelectionData.Clone();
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
        public bool Equals(DevResExtGetControlData obj){
            // A null argument is never equal; past that, no part makes the method throw, because
            // every Equals call is guarded by a non-null check on both sides.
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
            // Example: SelectionData set here and null on obj returns false even when
            // FunctionVersion and Result already matched.
            if(this.m_SelectionData == null  &&  obj.SelectionData != null  ||  this.m_SelectionData != null  &&  obj.SelectionData == null ){
                return false;
            }
            if(this.m_SelectionData != null  &&  obj.SelectionData != null){
                // The call runs on obj's SelectionData with this one as argument, so it uses the
                // SelectionData type's own rule for equality.
                if(!obj.SelectionData.Equals(this.m_SelectionData)){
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
        public SelectionData SelectionData
        {
            get{
                return this.m_SelectionData;
             }
            set{
                this.m_SelectionData = value;
            }
        }
    }

}
