using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.KMS
{
    /// <summary>Construction properties for a KMS Key.</summary>
    [JsiiTypeProxy(typeof(IKeyProps), "bellatia-cdk-lib.bellatia_kms.KeyProps")]
    internal sealed class KeyPropsProxy : DeputyBase, IKeyProps
    {
        /// <summary>
        /// Every property on this proxy is optional, so a getter returns null when the caller never
        /// set that value.
        /// </summary>
        private KeyPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The list of principals to add as key administrators to the key policy.</summary>
        [JsiiOptional]
        [JsiiProperty("admins", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IPrincipal\"},\"kind\":\"array\"}}", true)]
        public IPrincipal[]? Admins
        {
            // The getters here have no null-forgiving operator, unlike the required members in
            // IKey, because null is a valid result for an optional property.
            get => GetInstanceProperty<IPrincipal[]?>();
        }

        /// <summary>Initial alias to add to the key.</summary>
        [JsiiOptional]
        [JsiiProperty("alias", "{\"primitive\":\"string\"}", true)]
        public string? Alias
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>A description of the key.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public string? Description
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>Indicates whether the key is available for use.</summary>
        [JsiiOptional]
        [JsiiProperty("enabled", "{\"primitive\":\"boolean\"}", true)]
        public bool? Enabled
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Indicates whether BELLATIA KMS rotates the key.</summary>
        [JsiiOptional]
        [JsiiProperty("enableKeyRotation", "{\"primitive\":\"boolean\"}", true)]
        public bool? EnableKeyRotation
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The waiting period, specified in number of days.</summary>
        [JsiiOptional]
        [JsiiProperty("pendingWindow", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        public Duration? PendingWindow
        {
            // The Duration passes through unchanged; nothing in this class converts or checks the
            // number of days.
            get => GetInstanceProperty<Duration?>();
        }

        /// <summary>Custom policy document to attach to the KMS key.</summary>
        [JsiiOptional]
        [JsiiProperty("policy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyDocument\"}", true)]
        public PolicyDocument? Policy
        {
            get => GetInstanceProperty<PolicyDocument?>();
        }

        /// <summary>Indicates whether the key should be retained when it is removed from the Stack.</summary>
        [JsiiOptional]
        [JsiiProperty("removalPolicy", "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", true)]
        public RemovalPolicy? RemovalPolicy
        {
            get => GetInstanceProperty<RemovalPolicy?>();
        }

        /// <summary>(deprecated) Indicates that all identities in the local account can use the key (subject to IAM policies the grant those identities permission to use the key).</summary>
        /// <remarks>
        /// deprecated: redundant with the ``policy`` property
        /// stability: deprecated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("trustAccountIdentities", "{\"primitive\":\"boolean\"}", true)]
        [Obsolete("redundant with the '")]
        public bool? TrustAccountIdentities
        {
            // This property is marked Obsolete, so callers get a compiler warning, but the bridge
            // still reads and returns the value.
            get => GetInstanceProperty<bool?>();
        }
    }
}
