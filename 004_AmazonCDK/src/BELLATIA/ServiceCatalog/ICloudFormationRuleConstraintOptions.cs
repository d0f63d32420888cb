/*
 * Declares a member-less jsii interface for rule constraint options and the proxy that presents a
 * JavaScript-side object as this type. The shared fully qualified name on both attributes links
 * them for the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Servicecatalog
{
    /// <summary>Properties for provisioning rule constraint.</summary>
    [JsiiInterface(nativeType: typeof(ICloudFormationRuleConstraintOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.CloudFormationRuleConstraintOptions")]
    public interface ICloudFormationRuleConstraintOptions
    {
        /// <summary>Properties for provisioning rule constraint.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICloudFormationRuleConstraintOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.CloudFormationRuleConstraintOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Servicecatalog.ICloudFormationRuleConstraintOptions
        {
            /// <summary>
            /// Keeps only the handle, through DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
