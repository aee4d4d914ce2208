/*
 * Models an error response as a chain of three objects. Fault holds a code string, a message
 * string and an optional detail; detail holds an optional FaultResult; FaultResult holds four
 * descriptive strings. Only Fault derives from DataModelsBase, and it exposes XML serialization by
 * forwarding to that base class. Clone works down the chain, each level cloning the next when
 * present, so a cloned Fault shares no mutable object with the source. Equals descends the chain
 * the same way, comparing strings with ordinal equality and returning false at the first
 * difference.
 */
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.FaultNS
{

	/// <summary>
	/// detail複合要素クラス
	/// </summary>
	public class detail
	{
		#region フィールド

		/// <summary>
		/// FaultResult複合要素
		/// </summary>
		private FaultResult m_Result;

		#endregion

		#region プロパティ
		/// <summary>
		/// FaultResult複合要素
		/// </summary>
		public FaultResult Result
		{
            get
            {
                return m_Result;
            }
            set
            {
                m_Result = value;
            }
		}
		#endregion

		#region コンストラクタ

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public detail()
		{
			// The result starts absent; a detail without a FaultResult is valid and compares equal
			// to another empty detail.
			m_Result = null;
		}

		#endregion

		#region メソッド

		/// <summary>
		/// detail要素のクローンを作成します。
		/// </summary>
		/// <returns>detail要素のクローン</returns>
		public detail Clone()
		{
			detail retValue = new detail();

			// When no FaultResult is set, the clone is an empty detail rather than null, so it
			// still matches the source under Equals.
			if (m_Result != null)
			{
				retValue.Result = m_Result.Clone();
			}

			return retValue;
		}

		/// <summary>
		/// detail要素の値が同一か比較します。
		/// </summary>
		/// <param name="obj">比較するインスタンス</param>
		/// <returns>true: 一致　false: 不一致</returns>
		public bool Equals(detail obj)
		{
			if (obj != null)
			{
				// Equality here depends entirely on the result. Presence must agree on both sides,
				// and when both exist FaultResult.Equals compares its four strings.
				if ((Result == null && obj.Result != null) || (Result != null && obj.Result == null))
				{
					return false;
				}
				else if (Result != null && obj.Result != null)
				{
					if (!obj.Result.Equals(m_Result))
					{
						return false;
					}
				}

				return true;
			}
			else
			{
				return false;
			}
		}

		#endregion

	}


	/// <summary>
	/// Fault要素クラス
	/// </summary>
	public class Fault : DataModelsBase
	{
		#region フィールド

		/// <summary>
		/// faultcodeのプロパティを保持します。
		/// </summary>
		private string m_faultcode;

		/// <summary>
		/// faultstringのプロパティを保持します。
		/// </summary>
		private string m_faultstring;

		/// <summary>
		/// detailのプロパティを保持します。
		/// </summary>
		private detail m_detail;

		#endregion

		#region プロパティ

		/// <summary>
		/// faultcodeのプロパティを保持します。
		/// </summary>
		public string faultcode
		{
            get
            {
                return m_faultcode;
            }
            set
            {
                m_faultcode = value;
            }
		}

		/// <summary>
		/// faultstringのプロパティを保持します。
		/// </summary>
		public string faultstring
		{
            get
            {
                return m_faultstring;
            }
            set
            {
                m_faultstring = value;
            }
		}

		/// <summary>
		/// detailのプロパティを保持します。
		/// </summary>
		public detail detail
		{
            get
            {
                return m_detail;
            }
            set
            {
                m_detail = value;
            }
		}

		#endregion

		#region コンストラクタ

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public Fault()
		{
			// detail is left null, so a new Fault has no detail element until one is assigned;
			// faultcode and faultstring default to null.
			m_detail = null;
		}

		#endregion

		#region メソッド

		/// <summary>
		/// シリアライズを行います。
		/// </summary>
		/// <returns>xml文字列</returns>
		public new string XmlSerialize()
		{
			// Forwards directly to the base serializer, so the XML produced is the same whether
			// this is reached through a Fault or a DataModelsBase reference.
			return base.XmlSerialize();
		}

		/// <summary>
		/// デシリアライズを行います。
		/// </summary>
		/// <param name="s">xml文字列</param>
		/// <returns>Fault要素</returns>
		public Fault XmlDeserialize(string s)
		{
			// The base result is cast to Fault. A null result passes through as null, and a result
			// of another type throws InvalidCastException. This is an instance method, so a Fault
			// object is needed to call it.
			return (Fault)base.XmlDeserialize(s);
		}

		/// <summary>
		/// このインスタンスのクローンを作成します。
		/// </summary>
		/// <returns>Faultのクローン</returns>
		public Fault Clone()
		{
			Fault retValue = new Fault();

			retValue.faultcode = m_faultcode;
			retValue.faultstring = m_faultstring;
			// A null detail stays null in the copy. Otherwise detail.Clone in turn clones its
			// FaultResult, which gives a full copy of the chain.
			if (m_detail != null)
			{
				retValue.detail = m_detail.Clone();
			}

			return retValue;
		}

        /// <summary>
        /// 引数で渡されたオブジェクトと値が等しいか判断します。
        /// </summary>
        /// <param name="obj">Faultの値が格納されているオブジェクト</param>
        /// <returns>true:値が等しい false:値が等しくない</returns>
		public bool Equals(Fault obj)
		{
			// Casting to object makes this a plain reference null check, unaffected by any
			// equality operator the type hierarchy might define.
			if ((object)obj != null)
			{
                if ((faultcode == null && obj.faultcode != null) || (faultcode != null && obj.faultcode == null))
				{
					return false;
				}
                else if (faultcode != null && obj.faultcode != null)
				{
					if (!obj.faultcode.Equals(m_faultcode))
					{
						return false;
					}
				}

                if ((faultstring == null && obj.faultstring != null) || (faultstring != null && obj.faultstring == null))
				{
					return false;
				}
                else if (faultstring != null && obj.faultstring != null)
				{
					if (!obj.faultstring.Equals(m_faultstring))
					{
						return false;
					}
				}

                // For example, two Faults with the same code and message are unequal here if one
                // has a detail and the other has none. When both have one, the decision passes
                // down to detail.Equals and then to FaultResult.Equals.
                if ((detail == null && obj.detail != null) || (detail != null && obj.detail == null))
				{
					return false;
				}
                else if (detail != null && obj.detail != null)
				{
					if (!obj.detail.Equals(m_detail))
					{
						return false;
					}
				}
				
				return true;
			}
			else
			{
				return false;
			}
		}

		#endregion
	}

	/// <summary>
	/// Result複合要素クラス
	/// </summary>
	public class FaultResult
	{
		#region フィールド
		
		/// <summary>
		/// Info
		/// </summary>
		private string m_ResultInfo;

		/// <summary>
		/// FaultRequest
		/// </summary>
		private string m_FaultRequest;

        /// <summary>
        /// ErrorDetails
        /// </summary>
        private string m_ErrorDetails;

        /// <summary>
        /// ErrorDescription
        /// </summary>
        private string m_ErrorDescription;

		#endregion

		#region プロパティ

		/// <summary>
		/// Info
		/// </summary>
		public string ResultInfo
		{
            get
            {
                return m_ResultInfo;
            }
            set
            {
                m_ResultInfo = value;
            }
		}

		/// <summary>
		/// FaultRequest
		/// </summary>
		public string FaultRequest
		{
            get
            {
    		    return m_FaultRequest;
            }
            set
            {
                m_FaultRequest = value;
            }
		}

        /// <summary>
        /// ErrorDetails
        /// </summary>
        public string ErrorDetails
        {
            get
            {
                return m_ErrorDetails;
            }
            set
            {
                m_ErrorDetails = value;
            }
        }

        /// <summary>
        /// ErrorDescription
        /// </summary>
        public string ErrorDescription
        {
            get
            {
                return m_ErrorDescription;
            }
            set
            {
                m_ErrorDescription = value;
            }
        }

		#endregion

		#region コンストラクタ

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public FaultResult()
		{
		}

		#endregion

		#region メソッド

		/// <summary>
		/// FaultResult要素のクローンを作成します。
		/// </summary>
		/// <returns>FaultResult要素のクローン</returns>
		public FaultResult Clone()
		{
			FaultResult retValue = new FaultResult();

			// All four strings are copied by reference; since strings are immutable, the clone
			// stays independent.
			retValue.ResultInfo = m_ResultInfo;
			retValue.FaultRequest = m_FaultRequest;
            retValue.ErrorDetails = m_ErrorDetails;
            retValue.ErrorDescription = m_ErrorDescription;

			return retValue;
		}

		/// <summary>
		/// FaultResult要素の値が同一か比較します。
		/// </summary>
		/// <param name="obj">比較するインスタンス</param>
		/// <returns>true: 一致　false: 不一致</returns>
		public bool Equals(FaultResult obj)
		{
			// Compares ResultInfo, FaultRequest, ErrorDetails and ErrorDescription in that order.
			// Null on both sides counts as equal, and the method returns false on the first
			// mismatch or on a null argument.
			if (obj != null)
			{
				if ((ResultInfo == null && obj.ResultInfo != null) || (ResultInfo != null && obj.ResultInfo == null))
				{
					return false;
				}
				else if (ResultInfo != null && obj.ResultInfo != null)
				{
					if (!obj.ResultInfo.Equals(m_ResultInfo))
					{
						return false;
					}
				}

				if ((FaultRequest == null && obj.FaultRequest != null) || (FaultRequest != null && obj.FaultRequest == null))
				{
					return false;
				}
				else if (FaultRequest != null && obj.FaultRequest != null)
				{
					if (!obj.FaultRequest.Equals(m_FaultRequest))
					{
						return false;
					}
				}

                if ((ErrorDetails == null && obj.ErrorDetails != null) || (ErrorDetails != null && obj.ErrorDetails == null))
                {
                    return false;
                }
                else if (ErrorDetails != null && obj.ErrorDetails != null)
                {
                    if (!obj.ErrorDetails.Equals(m_ErrorDetails))
                    {
                        return false;
                    }
                }

                if ((ErrorDescription == null && obj.ErrorDescription != null) || (ErrorDescription != null && obj.ErrorDescription == null))
                {
                    return false;
                }
                else if (ErrorDescription != null && obj.ErrorDescription != null)
                {
                    if (!obj.ErrorDescription.Equals(m_ErrorDescription))
                    {
                        return false;
                    }
                }

				return true;
			}
			else
			{
				return false;
			}
		}

		#endregion

	}
}
