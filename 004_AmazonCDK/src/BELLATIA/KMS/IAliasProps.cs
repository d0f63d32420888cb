/*
 * Input for building a KMS alias. The name and target key are required. The removal policy is
 * optional, and its default getter returns null when an implementer leaves it out.
 */
using Amazon.CDK.Lib;
using System.Linq;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KMS
{
    /// <summary>Construction properties for a KMS Key Alias.</summary>
    [JsiiInterface(nativeType: typeof(IAliasProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kms.AliasProps")]
    public interface IAliasProps
    {
        [JsiiProperty(name: "aliasName", typeJson: "{\"primitive\":\"string\"}")]
        string AliasName
        {
            get;
        }

        /// <summary>
        /// This is an IKey object, whereas ICfnAliasProps takes the target as a key id string.
        /// </summary>
        [JsiiProperty(name: "targetKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}")]
        Amazon.CDK.BELLATIA.KMS.IKey TargetKey
        {
            get;
        }

        /// <summary>
        /// Marked optional to jsii. The default interface getter returns null, so implementers need
        /// not define this member, and null means no policy was given.
        /// </summary>
        [JsiiProperty(name: "removalPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.RemovalPolicy? RemovalPolicy
        {
            get
            {
                return null;
            }
        }
    }
}
