/*
 * A plain by-value description of a column type: InputString holds the string for the type and
 * IsPrimitive is a flag. Both are set by the caller and carried as given, without checks.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using System;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>
    /// Represents a type of a column in a table schema.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_glue.Type")]
    public class Type : IType
    {
        [JsiiProperty("inputString", "{\"primitive\":\"string\"}", false, true)]
        public string InputString
        {
            get;
            set;
        }

        [JsiiProperty("isPrimitive", "{\"primitive\":\"boolean\"}", false, true)]
        public bool IsPrimitive
        {
            get;
            set;
        }
    }
}
