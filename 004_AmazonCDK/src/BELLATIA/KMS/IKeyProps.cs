/*
 * Construction input for a KMS key at a higher level than ICfnKeyProps. Every property is
 * optional, and each default getter returns null. Where the raw props take strings, numbers or
 * untyped objects, these values use typed objects such as Duration, PolicyDocument and IPrincipal.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.KMS
{
    /// <summary>Construction properties for a KMS Key.</summary>
    [JsiiInterface(nativeType: typeof(IKeyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kms.KeyProps")]
    public interface IKeyProps
    {
        /// <summary>
        /// An array of IPrincipal. Null means no admins were given.
        /// </summary>
        [JsiiProperty(name: "admins", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IPrincipal\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        IPrincipal[]? Admins
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A single alias name as a string, not an IAlias object.
        /// </summary>
        [JsiiProperty(name: "alias", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? Alias
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Null leaves the description unset.
        /// </summary>
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? Description
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A plain nullable bool, unlike the boolean-or-IResolvable union in ICfnKeyProps, so no
        /// token can be passed here.
        /// </summary>
        [JsiiProperty(name: "enabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        bool? Enabled
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Also a nullable bool, so null, true and false are three distinct states.
        /// </summary>
        [JsiiProperty(name: "enableKeyRotation", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        bool? EnableKeyRotation
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A Duration object rather than the day count that ICfnKeyProps takes as
        /// PendingWindowInDays.
        /// </summary>
        [JsiiProperty(name: "pendingWindow", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        [JsiiOptional]
        Duration? PendingWindow
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A PolicyDocument object, whereas ICfnKeyProps takes an untyped KeyPolicy.
        /// </summary>
        [JsiiProperty(name: "policy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyDocument\"}", isOptional: true)]
        [JsiiOptional]
        PolicyDocument? Policy
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A nullable RemovalPolicy enum. Null means no policy was chosen.
        /// </summary>
        [JsiiProperty(name: "removalPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", isOptional: true)]
        [JsiiOptional]
        RemovalPolicy? RemovalPolicy
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A nullable bool, so leaving it null is distinct from setting it to false.
        /// </summary>
        [JsiiProperty(name: "trustAccountIdentities", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        bool? TrustAccountIdentities
        {
            get
            {
                return null;
            }
        }
    }
}
