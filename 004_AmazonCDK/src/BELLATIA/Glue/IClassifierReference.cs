/*
 * Exposes a classifier identifier from a JavaScript-side object to .NET through the jsii runtime.
 * The interface declares a read-only ClassifierId string, and the nested proxy answers it by
 * fetching the property from the JavaScript instance it wraps.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Glue
{
    [JsiiInterface(nativeType: typeof(IClassifierReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.ClassifierReference")]
    public interface IClassifierReference
    {
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty(name: "classifierId", typeJson: "{\"primitive\":\"string\"}")]
        string ClassifierId
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IClassifierReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.ClassifierReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Glue.IClassifierReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// Stability: Stable
            /// </remarks>
            [JsiiProperty(name: "classifierId", typeJson: "{\"primitive\":\"string\"}")]
            public string ClassifierId
            {
                // The ! has no effect at run time, so a null coming back from JavaScript reaches
                // the caller unchanged.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
