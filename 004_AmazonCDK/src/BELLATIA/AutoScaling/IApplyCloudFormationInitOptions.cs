/*
 * Declares an options type with no properties of its own. A value of it carries only its JSII
 * type, and the nested proxy stands in for such objects when the JSII runtime passes them back by
 * reference.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>Options for applying CloudFormation init to the instances of a group.</summary>
    [JsiiInterface(nativeType: typeof(IApplyCloudFormationInitOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.ApplyCloudFormationInitOptions")]
    public interface IApplyCloudFormationInitOptions
    {
        [JsiiTypeProxy(nativeType: typeof(IApplyCloudFormationInitOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.ApplyCloudFormationInitOptions")]
        internal sealed class _Proxy : DeputyBase, IApplyCloudFormationInitOptions
        {
            /// <summary>
            /// Private and taking a ByRefValue, so a proxy exists only around an object the JSII
            /// runtime already holds.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
