namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtAuthenticateNS {
    using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF;

    /// <remarks />
    public class User
    {
        /// <summary>
        /// Both fields are plain strings with no checks, and either may be null.
        /// </summary>
        private string m_ID;
        private string m_Name;
  
           /// <summary>
        /// Default Constructor
        /// </summary>
        public User(){
        }

        /// <summary>
        /// Copy the self-instance and return it. 
        /// </summary>
        public User Clone(){
            // Strings are immutable, so sharing the references gives a copy that later edits to
            // either object cannot affect.
            User cloneObj = new User();
            cloneObj.ID =  this.m_ID;
            cloneObj.Name =  this.m_Name;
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
        public bool Equals(User obj){
            // This overloads rather than overrides Object.Equals, so code that compares through
            // object, such as a hash set, still compares references.
            if (obj == null) return false;
            
            // Two nulls match, and a null against a value is a mismatch. String.Equals here is
            // ordinal and case-sensitive.
            if(this.m_ID == null  &&  obj.ID != null  ||  this.m_ID != null  &&  obj.ID == null ){
                return false;
            }
            if(this.m_ID != null  &&  obj.ID != null){
                if(!obj.ID.Equals(this.m_ID)){
                    return false;
                }
            }
            if(this.m_Name == null  &&  obj.Name != null  ||  this.m_Name != null  &&  obj.Name == null ){
                return false;
            }
            if(this.m_Name != null  &&  obj.Name != null){
                if(!obj.Name.Equals(this.m_Name)){
                    return false;
                }
            }
            return true;
        }

        /// <remarks />
        public string ID
        {
            get{
                return this.m_ID;
             }
            set{
                this.m_ID = value;
            }
        }

        /// <remarks />
        public string Name
        {
            get{
                return this.m_Name;
             }
            set{
                this.m_Name = value;
            }
        }
    }

}
