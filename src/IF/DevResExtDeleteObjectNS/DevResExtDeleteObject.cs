/*
 * Holds an optional function version and result, with XML conversion delegated to the inherited
 * base methods, a deep Clone and a part-by-part Equals. Either part may be null, and both Clone
 * and Equals accept that: a null part is copied as null and matches only another null.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtDeleteObjectNS {
    using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF;
    using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.FunctionVersionNS;
    using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ResultNS;

    /// <remarks />
    public class DevResExtDeleteObject : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        /// <summary>
        /// Both start null, and the property setters store any value unchecked, null included.
        /// </summary>
        private FunctionVersion m_FunctionVersion;
        private Result m_Result;
  
           /// <summary>
        /// Default Constructor
        /// </summary>
        public DevResExtDeleteObject(){
            this.m_FunctionVersion = null;
            this.m_Result = null;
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
        public DevResExtDeleteObject XmlDeserialize(string s) {
        // Returns the base result cast to this type; a base result of another type makes the cast
        // throw InvalidCastException.
        return (DevResExtDeleteObject)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Copy the self-instance and return it. 
        /// </summary>
        public DevResExtDeleteObject Clone(){
            // Each non-null part is copied through its own Clone, so the copy shares no part
            // object with the original.
            DevResExtDeleteObject cloneObj = new DevResExtDeleteObject();
            if(this.m_FunctionVersion != null){
                cloneObj.FunctionVersion = this.m_FunctionVersion.Clone();
            }
            if(this.m_Result != null){
                cloneObj.Result = this.m_Result.Clone();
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
        public bool Equals(DevResExtDeleteObject obj){
            // Returns false for a null argument, then checks FunctionVersion before Result and
            // stops at the first part that is null on one side only or unequal by the part's own
            // Equals.
            if (obj == null) return false;
            
            if(this.m_FunctionVersion == null  &&  obj.FunctionVersion != null  ||  this.m_FunctionVersion != null  &&  obj.FunctionVersion == null ){
                return false;
            }
            if(this.m_FunctionVersion != null  &&  obj.FunctionVersion != null){
                if(!obj.FunctionVersion.Equals(this.m_FunctionVersion)){
                    return false;
                }
            }
            // Example: Result null on both sides passes this check and the next one is skipped, so
            // two instances with equal versions and no results compare equal.
            if(this.m_Result == null  &&  obj.Result != null  ||  this.m_Result != null  &&  obj.Result == null ){
                return false;
            }
            if(this.m_Result != null  &&  obj.Result != null){
                if(!obj.Result.Equals(this.m_Result)){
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
    }

}
