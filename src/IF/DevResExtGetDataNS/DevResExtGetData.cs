/*
 * Models a large message of optional parts: a function version, a result, lists of directories and
 * controls, message and bitmap data, several plain strings and a stream, with XML conversion
 * handed to inherited base methods. DevResExtGetData deep-copies and compares its parts field by
 * field. ControlList and DirectoryList each wrap one array, and when Add or RemoveAt changes it
 * they replace the array with a new one of cloned items instead of editing it in place. A list's
 * count is read as a string through ArraySize, and the stream part is copied and compared by
 * reference only.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtGetDataNS {
    using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF;
    using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.BitmapInfoNS;
    using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ControlNS;
    using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.DirectoryNS;
    using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.FunctionVersionNS;
    using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.MessageNS;
    using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ResultNS;
    using System;
    using System.Xml.Serialization;

    /// <remarks />
    public class ControlList
    {
        /// <summary>
        /// The array may be null, which ArraySize reads like an empty list, though Equals still
        /// tells null from a zero-length array.
        /// </summary>
        private Control[] m_Control;

        /// <summary>
        /// Default Constructor
        /// </summary>
        public ControlList(){
            // Starts with no array; Add and RemoveAt both handle that null state.
            this.m_Control = null;
        }

        /// <summary>
        /// Copy the self-instance and return it. 
        /// </summary>
        public ControlList Clone(){
            // Copies the array slot by slot, cloning each non-null item and leaving null slots
            // null, so the copy has the same length and null positions but no shared items.
            ControlList cloneObj = new ControlList();
            if(this.m_Control != null){
                cloneObj.Control = new Control[this.m_Control.Length];
                for(int i = 0; i < this.m_Control.Length; i++){
                    if(this.m_Control[i] != null){
                        cloneObj.Control[i] = this.m_Control[i].Clone();
                    }
                }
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
        public bool Equals(ControlList obj){
            // Lists are equal only when both arrays are null, or both have the same length and
            // every slot matches: null with null, or items equal by Control's own Equals.
            if (obj == null) return false;
            if(this.m_Control == null  &&  obj.Control != null  ||  this.m_Control != null  &&  obj.Control == null ){
                return false;
            }
            if(this.m_Control != null  &&  obj.Control != null){
                // Different lengths end the comparison at once, before any item is looked at.
                if(!(this.m_Control.Length == obj.Control.Length)){
                    return false;
                }
                for(int i = 0; i < this.m_Control.Length; i++){
                    // Example: [a, null] equals [a, null] but not [null, a], since nulls are
                    // matched by position.
                    if(this.m_Control[i] == null  &&  obj.Control[i] != null  ||  this.m_Control[i] != null  &&  obj.Control[i] == null ){
                        return false;
                    }
                    if(this.m_Control[i] != null  &&  obj.Control[i] != null){
                        if(!obj.Control[i].Equals(this.m_Control[i])){
                            return false;
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Insert parameter-indicate-value in m_Control and Increase Control . 
        /// </summary>
        /// <param name="target">
        /// Set value.
        /// </param>
        public int Add(Control target){
            // A null array is treated as empty, so the first Add yields a one-item array.
            if(this.m_Control == null){
                this.m_Control = new Control[0];
            }
            // A new array one longer is built on each call and every existing item is cloned into
            // it, so each Add costs time and allocations in proportion to the list's length.
            Control[] tmp = new Control[this.m_Control.Length + 1];
            for(int i = 0; i < this.m_Control.Length; i++){
                if(this.m_Control[i] != null){
                    tmp[i] = this.m_Control[i].Clone();
                }
            }
            // The stored item is a clone of target, so changes to target after the call do not
            // show in the list; a null target throws NullReferenceException here, before the array
            // is replaced.
            tmp[this.m_Control.Length] = target.Clone();
            this.m_Control = tmp;
            // Returns the new item's index: with two items before the call, tmp has length three,
            // the clone sits at index 2, and 2 is returned.
            return this.m_Control.Length - 1;
        }

        /// <summary>
        /// Delete indicated componet.
        /// </summary>
        /// <param name="target">
        /// Order to indicate deleted content.
        /// </param>
        public void RemoveAt(int target){
            // Removing from a null list does nothing.
            if(this.m_Control == null){
                return ;
            }
            // An index below zero or at or past the end is ignored silently rather than throwing.
            if(target <= -1  ||  target >= this.m_Control.Length ){
                return ;
            }
            int j = 0;
            // tmp is one slot shorter; j is the write position and advances for every kept slot,
            // including null ones, so surviving items keep their relative order and null slots
            // stay in place.
            Control[] tmp = new Control[this.m_Control.Length - 1];
            for(int i = 0; i < this.m_Control.Length; i++){
                // Example: removing index 1 from [a, b, c] copies a to tmp[0], skips b, and copies
                // c to tmp[1], giving [a, c] as fresh clones.
                if(target != i){
                    if(this.m_Control[i] != null){
                        if((j < tmp.Length)){
                            tmp[j] = this.m_Control[i].Clone();
                        }
                    }
                    // j is counted outside the null check, which is what keeps null slots at their
                    // positions in tmp.
                    j++;
                }
            }
            this.m_Control = tmp;
        }

        /// <summary>
        /// About the number of components in Control
        /// </summary>
        public string ArraySize{
            get{
                // Reports the item count as text, "0" for a null array, so a zero-length array and
                // a null one read the same here.
                if(this.m_Control == null){
                    return "0";
                }
                return this.m_Control.Length.ToString();
            }
            // The setter discards its value, so assigning ArraySize never changes the array; the
            // count always comes from the array itself.
            set{
		    }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute("Control")]
        public Control[] Control
        {
            // The getter returns the live array, not a copy, so writes to its slots change the
            // list directly and skip the cloning that Add does; the attribute makes XmlSerializer
            // write each item as a repeated Control element.
            get{
                return this.m_Control;
             }
            set{
                this.m_Control = value;
            }
        }
    }

    /// <remarks />
    public class DevResExtGetData : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        /// <summary>
        /// Every part is optional and any of them may be null before it is set.
        /// </summary>
        private FunctionVersion m_FunctionVersion;
        private Result m_Result;
        private string m_Type;
        private DirectoryList m_DirectoryList;
        private PrintObjectData m_PrintObjectData;
        private Message m_Message;
        private string m_PollingEnd;
        private ControlList m_ControlList;
        private BitmapInfo m_BitmapInfo;
        private OptionalMessageData m_OptionalMessageData;
        private DisplayControl m_DisplayControl;
        private ReturnScreen m_ReturnScreen;
        private string m_FileName;
        private string m_theSignedForm;
        /// <summary>
        /// A stream held by reference; Clone passes it on uncopied.
        /// </summary>
        private System.IO.Stream m_FileStream;

        /// <summary>
        /// Default Constructor
        /// </summary>
        public DevResExtGetData(){
            // Only the object-typed parts are assigned here; Type, PollingEnd, FileName,
            // theSignedForm and FileStream rely on the field default of null.
            this.m_FunctionVersion = null;
            this.m_Result = null;
            this.m_DirectoryList = null;
            this.m_PrintObjectData = null;
            this.m_Message = null;
            this.m_ControlList = null;
            this.m_BitmapInfo = null;
            this.m_OptionalMessageData = null;
            this.m_DisplayControl = null;
            this.m_ReturnScreen = null;
        }

        /// <summary>
        /// Serialize instance
        /// </summary>
        public string XmlSerialize() {
        // Returns the inherited XmlSerialize result unchanged.
        return base.XmlSerialize();

        }

        /// <summary>
        /// Deserialize XML-Document and return the instance.
        /// </summary>
        public DevResExtGetData XmlDeserialize(string s) {
        // The base result is cast to DevResExtGetData; a base result of another type throws
        // InvalidCastException.
        return (DevResExtGetData)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Copy the self-instance and return it. 
        /// </summary>
        public DevResExtGetData Clone(){
            // Object parts that are set are copied through their own Clone; null parts stay null
            // on the copy.
            DevResExtGetData cloneObj = new DevResExtGetData();
            if(this.m_FunctionVersion != null){
                cloneObj.FunctionVersion = this.m_FunctionVersion.Clone();
            }
            if(this.m_Result != null){
                cloneObj.Result = this.m_Result.Clone();
            }
            // Strings are copied by reference, which is enough because .NET strings cannot be
            // changed in place.
            cloneObj.Type =  this.m_Type;
            if(this.m_DirectoryList != null){
                cloneObj.DirectoryList = this.m_DirectoryList.Clone();
            }
            if(this.m_PrintObjectData != null){
                cloneObj.PrintObjectData = this.m_PrintObjectData.Clone();
            }
            if(this.m_Message != null){
                cloneObj.Message = this.m_Message.Clone();
            }
            cloneObj.PollingEnd =  this.m_PollingEnd;
            if(this.m_ControlList != null){
                cloneObj.ControlList = this.m_ControlList.Clone();
            }
            if(this.m_BitmapInfo != null){
                cloneObj.BitmapInfo = this.m_BitmapInfo.Clone();
            }
            if(this.m_OptionalMessageData != null){
                cloneObj.OptionalMessageData = this.m_OptionalMessageData.Clone();
            }
            if(this.m_DisplayControl != null){
                cloneObj.DisplayControl = this.m_DisplayControl.Clone();
            }
            if(this.m_ReturnScreen != null){
                cloneObj.ReturnScreen = this.m_ReturnScreen.Clone();
            }
            cloneObj.FileName =  this.m_FileName;
            cloneObj.theSignedForm =  this.m_theSignedForm;
            // The stream is not copied: original and clone hold the same Stream object, so
            // reading, seeking or closing through one affects the other.
            cloneObj.FileStream =  this.m_FileStream;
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
        public bool Equals(DevResExtGetData obj){
            // A null argument gives false. The fifteen parts are then checked in declaration
            // order, each needing null on both sides or equality by its own Equals, and the first
            // mismatch ends the check.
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
            if(this.m_Type == null  &&  obj.Type != null  ||  this.m_Type != null  &&  obj.Type == null ){
                return false;
            }
            // Strings compare with the ordinal, case-sensitive string.Equals, so "A" and "a"
            // differ.
            if(this.m_Type != null  &&  obj.Type != null){
                if(!obj.Type.Equals(this.m_Type)){
                    return false;
                }
            }
            if(this.m_DirectoryList == null  &&  obj.DirectoryList != null  ||  this.m_DirectoryList != null  &&  obj.DirectoryList == null ){
                return false;
            }
            // DirectoryList comparison uses DirectoryList.Equals in this file, so the order of
            // entries matters.
            if(this.m_DirectoryList != null  &&  obj.DirectoryList != null){
                if(!obj.DirectoryList.Equals(this.m_DirectoryList)){
                    return false;
                }
            }
            if(this.m_PrintObjectData == null  &&  obj.PrintObjectData != null  ||  this.m_PrintObjectData != null  &&  obj.PrintObjectData == null ){
                return false;
            }
            if(this.m_PrintObjectData != null  &&  obj.PrintObjectData != null){
                if(!obj.PrintObjectData.Equals(this.m_PrintObjectData)){
                    return false;
                }
            }
            if(this.m_Message == null  &&  obj.Message != null  ||  this.m_Message != null  &&  obj.Message == null ){
                return false;
            }
            if(this.m_Message != null  &&  obj.Message != null){
                if(!obj.Message.Equals(this.m_Message)){
                    return false;
                }
            }
            // An empty PollingEnd and a null one do not match: the one-sided null test here
            // returns false.
            if(this.m_PollingEnd == null  &&  obj.PollingEnd != null  ||  this.m_PollingEnd != null  &&  obj.PollingEnd == null ){
                return false;
            }
            if(this.m_PollingEnd != null  &&  obj.PollingEnd != null){
                if(!obj.PollingEnd.Equals(this.m_PollingEnd)){
                    return false;
                }
            }
            if(this.m_ControlList == null  &&  obj.ControlList != null  ||  this.m_ControlList != null  &&  obj.ControlList == null ){
                return false;
            }
            // ControlList comparison goes through ControlList.Equals in this file, which also
            // requires equal lengths and matching null slots.
            if(this.m_ControlList != null  &&  obj.ControlList != null){
                if(!obj.ControlList.Equals(this.m_ControlList)){
                    return false;
                }
            }
            if(this.m_BitmapInfo == null  &&  obj.BitmapInfo != null  ||  this.m_BitmapInfo != null  &&  obj.BitmapInfo == null ){
                return false;
            }
            if(this.m_BitmapInfo != null  &&  obj.BitmapInfo != null){
                if(!obj.BitmapInfo.Equals(this.m_BitmapInfo)){
                    return false;
                }
            }
            if(this.m_OptionalMessageData == null  &&  obj.OptionalMessageData != null  ||  this.m_OptionalMessageData != null  &&  obj.OptionalMessageData == null ){
                return false;
            }
            if(this.m_OptionalMessageData != null  &&  obj.OptionalMessageData != null){
                if(!obj.OptionalMessageData.Equals(this.m_OptionalMessageData)){
                    return false;
                }
            }
            if(this.m_DisplayControl == null  &&  obj.DisplayControl != null  ||  this.m_DisplayControl != null  &&  obj.DisplayControl == null ){
                return false;
            }
            if(this.m_DisplayControl != null  &&  obj.DisplayControl != null){
                if(!obj.DisplayControl.Equals(this.m_DisplayControl)){
                    return false;
                }
            }
            if(this.m_ReturnScreen == null  &&  obj.ReturnScreen != null  ||  this.m_ReturnScreen != null  &&  obj.ReturnScreen == null ){
                return false;
            }
            if(this.m_ReturnScreen != null  &&  obj.ReturnScreen != null){
                if(!obj.ReturnScreen.Equals(this.m_ReturnScreen)){
                    return false;
                }
            }
            if(this.m_FileName == null  &&  obj.FileName != null  ||  this.m_FileName != null  &&  obj.FileName == null ){
                return false;
            }
            if(this.m_FileName != null  &&  obj.FileName != null){
                if(!obj.FileName.Equals(this.m_FileName)){
                    return false;
                }
            }
            if(this.m_theSignedForm == null  &&  obj.theSignedForm != null  ||  this.m_theSignedForm != null  &&  obj.theSignedForm == null ){
                return false;
            }
            if(this.m_theSignedForm != null  &&  obj.theSignedForm != null){
                if(!obj.theSignedForm.Equals(this.m_theSignedForm)){
                    return false;
                }
            }
            // A FileStream set on only one side makes the instances unequal even if every other
            // part matches.
            if(this.m_FileStream == null  &&  obj.FileStream != null  ||  this.m_FileStream != null  &&  obj.FileStream == null ){
                return false;
            }
            // Stream does not override Equals, so this is reference equality: two different
            // streams with identical bytes compare unequal, while an instance and its Clone, which
            // share the stream, compare equal.
            if(this.m_FileStream != null  &&  obj.FileStream != null){
                if(!obj.FileStream.Equals(this.m_FileStream)){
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
        public string Type
        {
            get{
                return this.m_Type;
             }
            set{
                this.m_Type = value;
            }
        }

        /// <remarks />
        public DirectoryList DirectoryList
        {
            get{
                return this.m_DirectoryList;
             }
            set{
                this.m_DirectoryList = value;
            }
        }

        /// <remarks />
        public PrintObjectData PrintObjectData
        {
            get{
                return this.m_PrintObjectData;
             }
            set{
                this.m_PrintObjectData = value;
            }
        }

        /// <remarks />
        public Message Message
        {
            get{
                return this.m_Message;
             }
            set{
                this.m_Message = value;
            }
        }

        /// <remarks />
        public string PollingEnd
        {
            get{
                return this.m_PollingEnd;
             }
            set{
                this.m_PollingEnd = value;
            }
        }

        /// <remarks />
        public ControlList ControlList
        {
            get{
                return this.m_ControlList;
             }
            set{
                this.m_ControlList = value;
            }
        }

        /// <remarks />
        public BitmapInfo BitmapInfo
        {
            get{
                return this.m_BitmapInfo;
             }
            set{
                this.m_BitmapInfo = value;
            }
        }

        /// <remarks />
        public OptionalMessageData OptionalMessageData
        {
            get{
                return this.m_OptionalMessageData;
             }
            set{
                this.m_OptionalMessageData = value;
            }
        }

        /// <remarks />
        public DisplayControl DisplayControl
        {
            get{
                return this.m_DisplayControl;
             }
            set{
                this.m_DisplayControl = value;
            }
        }

        /// <remarks />
        public ReturnScreen ReturnScreen
        {
            get{
                return this.m_ReturnScreen;
             }
            set{
                this.m_ReturnScreen = value;
            }
        }

        /// <remarks />
        public string FileName
        {
            get{
                return this.m_FileName;
             }
            set{
                this.m_FileName = value;
            }
        }

        /// <remarks />
        public string theSignedForm
        {
            get{
                return this.m_theSignedForm;
             }
            set{
                this.m_theSignedForm = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.IO.Stream FileStream
        {
            // XmlIgnoreAttribute makes XmlSerializer skip this member, so a stream cannot travel
            // through that XML form and has to be set in code.
            get{
                return this.m_FileStream;
             }
            set{
                this.m_FileStream = value;
            }
        }
    }

    /// <remarks />
    public class DirectoryList
    {
        /// <summary>
        /// Same contract as ControlList's array: null is allowed and read as an empty list by
        /// ArraySize, while Equals distinguishes it from a zero-length array.
        /// </summary>
        private Directory[] m_Directory;

        /// <summary>
        /// Default Constructor
        /// </summary>
        public DirectoryList(){
            this.m_Directory = null;
        }

        /// <summary>
        /// Copy the self-instance and return it. 
        /// </summary>
        public DirectoryList Clone(){
            // Deep copy that keeps length and null slots; each non-null Directory is copied
            // through its own Clone.
            DirectoryList cloneObj = new DirectoryList();
            if(this.m_Directory != null){
                cloneObj.Directory = new Directory[this.m_Directory.Length];
                for(int i = 0; i < this.m_Directory.Length; i++){
                    // Null slots are skipped, so they remain null in the copy at the same index.
                    if(this.m_Directory[i] != null){
                        cloneObj.Directory[i] = this.m_Directory[i].Clone();
                    }
                }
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
        public bool Equals(DirectoryList obj){
            // Returns true only when both arrays are null, or both have the same length and each
            // slot pair is null-null or equal by Directory's Equals.
            if (obj == null) return false;
            if(this.m_Directory == null  &&  obj.Directory != null  ||  this.m_Directory != null  &&  obj.Directory == null ){
                return false;
            }
            if(this.m_Directory != null  &&  obj.Directory != null){
                // A length mismatch returns false before any Directory is compared.
                if(!(this.m_Directory.Length == obj.Directory.Length)){
                    return false;
                }
                for(int i = 0; i < this.m_Directory.Length; i++){
                    if(this.m_Directory[i] == null  &&  obj.Directory[i] != null  ||  this.m_Directory[i] != null  &&  obj.Directory[i] == null ){
                        return false;
                    }
                    if(this.m_Directory[i] != null  &&  obj.Directory[i] != null){
                        // Equality of individual entries is decided by the Directory type's own
                        // Equals, called on obj's entry.
                        if(!obj.Directory[i].Equals(this.m_Directory[i])){
                            return false;
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Insert parameter-indicate-value in m_Directory and Increase Directory . 
        /// </summary>
        /// <param name="target">
        /// Set value.
        /// </param>
        public int Add(Directory target){
            // Starting from a null array, the first Add creates a one-item array and returns 0.
            if(this.m_Directory == null){
                this.m_Directory = new Directory[0];
            }
            // Each Add allocates a new array one slot longer and clones every existing entry into
            // it.
            Directory[] tmp = new Directory[this.m_Directory.Length + 1];
            for(int i = 0; i < this.m_Directory.Length; i++){
                if(this.m_Directory[i] != null){
                    tmp[i] = this.m_Directory[i].Clone();
                }
            }
            // Stores a clone of target; a null target throws NullReferenceException before the
            // array is replaced.
            tmp[this.m_Directory.Length] = target.Clone();
            this.m_Directory = tmp;
            // Index of the appended item, always the last slot.
            return this.m_Directory.Length - 1;
        }

        /// <summary>
        /// Delete indicated componet.
        /// </summary>
        /// <param name="target">
        /// Order to indicate deleted content.
        /// </param>
        public void RemoveAt(int target){
            // A null array or an out-of-range index makes RemoveAt a silent no-op.
            if(this.m_Directory == null){
                return ;
            }
            if(target <= -1  ||  target >= this.m_Directory.Length ){
                return ;
            }
            int j = 0;
            // Example: removing index 0 from [x, null, y] yields [null, y]; j advances past the
            // null slot so y still lands at index 1.
            Directory[] tmp = new Directory[this.m_Directory.Length - 1];
            for(int i = 0; i < this.m_Directory.Length; i++){
                if(target != i){
                    if(this.m_Directory[i] != null){
                        if((j < tmp.Length)){
                            // Kept entries are stored as clones, so RemoveAt also breaks any link
                            // between the list's items and objects a caller obtained earlier.
                            tmp[j] = this.m_Directory[i].Clone();
                        }
                    }
                    j++;
                }
            }
            this.m_Directory = tmp;
        }

        /// <summary>
        /// About the number of components in Directory
        /// </summary>
        public string ArraySize{
            get{
                // Count as a string, "0" when the array is null; the setter below ignores any
                // value.
                if(this.m_Directory == null){
                    return "0";
                }
                return this.m_Directory.Length.ToString();
            }
            // Empty setter: values assigned to ArraySize are dropped.
            set{
		    }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute("Directory")]
        public Directory[] Directory
        {
            // Returns the live array, so slot edits through it change the list without cloning;
            // the attribute above writes each item as a repeated Directory element.
            get{
                return this.m_Directory;
             }
            set{
                this.m_Directory = value;
            }
        }
    }

}
