using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Lib;
namespace Amazon.CDK.Lib
{
    /// <summary>Options for applying removal policy to the resource.</summary>
    [JsiiInterface(typeof(IRemovalPolicyOptions), "bellatia-cdk-lib.RemovalPolicyOptions")]
    public interface IRemovalPolicyOptions
    {
        // Properties
        /// <summary>Whether to also apply removalPolicy to "update-replace" during resource replacement.</summary>
        /// <remarks>
        /// Regardless of the value of this property, removalPolicy will always be applied
        /// for 'delete' (for example, when the resource is removed from the template completely).
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("applyToUpdateReplacePolicy", "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? ApplyToUpdateReplacePolicy
        {
            // Null leaves it up to the consumer whether the policy also applies on update-replace.
            // The policy on delete applies regardless of this value.
            get
            {
                return null;
            }
        }

        /// <summary>If set, this removal policy will override removal policies set on the construct level.</summary>
        /// <remarks>
        /// Useful when removal policies are defined on a resource you don't have control over.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("default", "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", isOptional: true)]
        RemovalPolicy? Default
        {
            // Null means construct-level removal policies are left as they are. When set, this
            // policy overrides them.
            get
            {
                return null;
            }
        }
    }
}
