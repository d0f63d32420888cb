using Amazon.CDK.Lib;
using System.Linq;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KMS
{
    /// <summary>Construction properties for a KMS Key Alias.</summary>
    [JsiiTypeProxy(typeof(IAliasProps), "bellatia-cdk-lib.bellatia_kms.AliasProps")]
    internal sealed class AliasPropsProxy : DeputyBase, IAliasProps
    {
        /// <summary>
        /// Private constructor: the runtime creates this proxy around an existing JavaScript
        /// object.
        /// </summary>
        private AliasPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The name of the alias.</summary>
        /// <remarks>
        /// <strong>Produces:</strong> `alias/LogicalID`
        /// <strong>Stability:</strong> Stable
        /// </remarks>
        [JsiiProperty("aliasName", "{\"primitive\":\"string\"}")]
        public string AliasName
        {
            // Required name; a token or unusual value is passed through unchanged here.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The target KMS key.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Stable
        /// </remarks>
        [JsiiProperty("targetKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}")]
        public Amazon.CDK.BELLATIA.KMS.IKey TargetKey
        {
            // Required target key, forwarded to the runtime as an interface proxy.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey>()!;
        }

        /// <summary>Policy to apply when the alias is removed from this stack.</summary>
        /// <remarks>
        /// <strong>Default:</strong> RemovalPolicy.Retain
        /// <strong>Stability:</strong> Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("removalPolicy", "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", true)]
        public Amazon.CDK.RemovalPolicy? RemovalPolicy
        {
            // Null means the JavaScript default applies, which retains the alias when it leaves
            // the stack.
            get => GetInstanceProperty<Amazon.CDK.RemovalPolicy?>();
        }
    }
}
