using System;
using System.Reflection;

/// \file
/// \brief 可変型の各クラスのインスタンスを生成するクラスファイル
/// \date   $Date$
/// \version  $Revision$

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library
{
    /// \brief 可変型用クラスのインスタンスを生成するクラス
    /// \date   2013/10/01    First Edition
    public class Instance
    {
        /// \brief コンストラクタ
        /// \arg なし
        /// \return なし
        /// \exception なし
        public Instance()
        {
        }

        /// \brief instance作成
        /// \param [in] クラス名
        /// \return オブジェクト
        public object Create(string name)
        {
            try
            {
                // Type.GetType returns null for an unknown name. A name without an assembly part
                // is looked up only in the calling assembly and mscorlib.
                Type t = Type.GetType(name);
                if (t == null)
                {
                    return null;
                }
                // CreateInstance with no arguments runs the public parameterless constructor.
                return t.InvokeMember(null, BindingFlags.CreateInstance, null, null, null);
            }
            catch
            {
                // Every failure gives null, including a missing constructor or a constructor that
                // throws, so callers cannot tell the causes apart.
                return null;
            }
        }

        /// \brief objをobject配列に分解する。
        /// \param [in] obj  object配列
        /// \return obj
        public object[] Separate(object obj)
        {
            if (obj == null)
            {
                return null;
            }

            if (obj.GetType().IsArray == false)
            {
                return null;
            }

            // Returns the same array, not a copy. Arrays with value-type elements, such as int[],
            // cannot be cast to object[], so this cast throws for them.
            return (object[])obj;
        }
    }
}
