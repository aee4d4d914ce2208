/*
 * Models a message of three optional parts, a function version, a result and a session. It
 * converts to and from XML through the inherited base methods, copies itself deeply with Clone and
 * compares part by part with Equals. Setters store values as given, so any part may be null at any
 * time, and Clone and Equals both treat a null part as a legal state.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtConnectNS {
    using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF;
    using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.FunctionVersionNS;
    using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ResultNS;
    using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.SessionNS;

    /// <remarks />
    public class DevResExtConnect : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        /// <summary>
        /// All three parts start null and may stay null; the constructor's assignments only restate
        /// the field default.
        /// </summary>
        private FunctionVersion m_FunctionVersion;
        private Result m_Result;
        private Session m_Session;
  
           /// <summary>
        /// Default Constructor
        /// </summary>
        public DevResExtConnect(){
            this.m_FunctionVersion = null;
            this.m_Result = null;
            this.m_Session = null;
        }

        /// <summary>
        /// Serialize instance
        /// </summary>
        public string XmlSerialize() {
        // Hands the whole job to the inherited XmlSerialize; this wrapper adds no steps of its
        // own.
        return base.XmlSerialize();

        }

        /// <summary>
        /// Deserialize XML-Document and return the instance.
        /// </summary>
        public DevResExtConnect XmlDeserialize(string s) {
        // The base result is cast to this type, so if the base returns some other type the cast
        // throws InvalidCastException instead of returning null.
        return (DevResExtConnect)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Copy the self-instance and return it. 
        /// </summary>
        public DevResExtConnect Clone(){
            // Builds a fresh instance and gives it a Clone of each non-null part, so later edits
            // to either object's parts do not reach the other; null parts are left null on the
            // copy.
            DevResExtConnect cloneObj = new DevResExtConnect();
            if(this.m_FunctionVersion != null){
                cloneObj.FunctionVersion = this.m_FunctionVersion.Clone();
            }
            if(this.m_Result != null){
                cloneObj.Result = this.m_Result.Clone();
            }
            if(this.m_Session != null){
                cloneObj.Session = this.m_Session.Clone();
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
        public bool Equals(DevResExtConnect obj){
            // A null argument is never equal. Each part must be null on both sides or, when set on
            // both, equal by its own Equals, called on the argument's part with this object's
            // part; the first mismatch returns false.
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
            // Example: Session null here but set on obj fails at this check even when the other
            // two parts already matched.
            if(this.m_Session == null  &&  obj.Session != null  ||  this.m_Session != null  &&  obj.Session == null ){
                return false;
            }
            if(this.m_Session != null  &&  obj.Session != null){
                if(!obj.Session.Equals(this.m_Session)){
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
        public Session Session
        {
            get{
                return this.m_Session;
             }
            set{
                this.m_Session = value;
            }
        }
    }

}
