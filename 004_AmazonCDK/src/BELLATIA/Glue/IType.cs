/*
 * Describes a column type in a table schema by its input string and whether it is primitive.
 * Runtime references are wrapped in the nested _Proxy, which reads both values from the JavaScript
 * object on each access.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using System;

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>Represents a type of a column in a table schema.</summary>
    [JsiiInterface(nativeType: typeof(IType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.Type")]
    public interface IType
    {
        [JsiiProperty(name: "inputString", typeJson: "{\"primitive\":\"string\"}")]
        string InputString
        {
            get;
        }

        [JsiiProperty(name: "isPrimitive", typeJson: "{\"primitive\":\"boolean\"}")]
        bool IsPrimitive
        {
            get;
        }

        /// <summary>
        /// Picked by the runtime through JsiiTypeProxy when a JavaScript-side type object must be
        /// seen as IType.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.Type")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Glue.IType
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "inputString", typeJson: "{\"primitive\":\"string\"}")]
            public string InputString
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "isPrimitive", typeJson: "{\"primitive\":\"boolean\"}")]
            public bool IsPrimitive
            {
                // The null-forgiving operator has no effect on a non-nullable bool.
                get => GetInstanceProperty<bool>()!;
            }
        }
    }
}
