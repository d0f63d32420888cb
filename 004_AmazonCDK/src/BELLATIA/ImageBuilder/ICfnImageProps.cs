/*
 * Declares the CfnImageProps jsii interface, which has no members of its own, plus a _Proxy that
 * the runtime uses to wrap a JavaScript-side object passed to .NET as this type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ImageBuilder
{
    /// <summary>Properties for defining a `CfnImage`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnImageProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_imagebuilder.CfnImageProps")]
    public interface ICfnImageProps
    {
        /// <summary>Properties for defining a `CfnImage`.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnImageProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_imagebuilder.CfnImageProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ImageBuilder.ICfnImageProps
        {
            /// <summary>
            /// The constructor is private, so only the runtime creates the proxy, from a ByRefValue
            /// handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
