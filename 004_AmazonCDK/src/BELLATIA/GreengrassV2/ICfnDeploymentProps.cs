/*
 * Declares a jsii interface for deployment properties with no members. The nested _Proxy lets the
 * runtime wrap a JavaScript-side object as this type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.GreengrassV2
{
    /// <summary>Properties for defining a `CfnDeployment`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDeploymentProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeploymentProps")]
    public interface ICfnDeploymentProps
    {
        /// <summary>Properties for defining a `CfnDeployment`.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnDeploymentProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_greengrassv2.CfnDeploymentProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.GreengrassV2.ICfnDeploymentProps
        {
            /// <summary>
            /// Private, so instances are built only by the runtime, around an existing object
            /// reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
