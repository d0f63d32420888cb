/*
 * Carries the identifier of a machine learning transform from a JavaScript object into .NET. The
 * interface declares MlTransformId as read-only, and the nested proxy fetches it from the wrapped
 * instance through the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>
    /// The runtime resolves the type by this string, not by the C# name, and the string differs
    /// from it by the missing I.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IMLTransformReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.MLTransformReference")]
    public interface IMLTransformReference
    {
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty(name: "mlTransformId", typeJson: "{\"primitive\":\"string\"}")]
        string MlTransformId
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IMLTransformReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.MLTransformReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Glue.IMLTransformReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// Stability: Stable
            /// </remarks>
            [JsiiProperty(name: "mlTransformId", typeJson: "{\"primitive\":\"string\"}")]
            public string MlTransformId
            {
                // The runtime looks the value up under the attribute's name, mlTransformId, so the
                // C# casing MlTransformId does not matter to it. The ! does not check for null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
