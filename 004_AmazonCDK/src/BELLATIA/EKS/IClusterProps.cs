/*
 * Extends ICommonClusterOptions with cluster-level settings. Every member added here is optional
 * and returns null by default, so the only member an implementer must provide is the inherited
 * Version. The ten members from ClusterHandlerEnvironment onward are also declared, with the same
 * jsii names and types, on IFargateClusterProps, and the two interfaces do not share them through
 * a common base. Only DefaultCapacity, DefaultCapacityInstance, DefaultCapacityType and
 * SecretsEncryptionKey are specific to this interface.
 */
using System.Collections.Generic;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>Properties for EKS clusters.</summary>
    [JsiiInterface(nativeType: typeof(IClusterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.ClusterProps")]
    public interface IClusterProps : ICommonClusterOptions
    {
        /// <summary>
        /// jsii numbers map to double, so 2 arrives as 2.0 and no bound is enforced here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "defaultCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? DefaultCapacity
        {
            get => null;
        }

        /// <summary>
        /// A reference to the InstanceType class, null when not set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "defaultCapacityInstance", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.InstanceType? DefaultCapacityInstance
        {
            get => null;
        }

        /// <summary>
        /// The enum's only member is NODEGROUP, so the possible states are unset or NODEGROUP.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "defaultCapacityType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.DefaultCapacityType\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EKS.DefaultCapacityType? DefaultCapacityType
        {
            get => null;
        }

        /// <summary>
        /// A KMS key interface; null means no key is passed.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "secretsEncryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.KMS.IKey? SecretsEncryptionKey
        {
            get => null;
        }

        /// <summary>
        /// A jsii string map becomes IDictionary&lt;string, string&gt;, so every value is text, and
        /// a number must be passed as, for example, "3".
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "clusterHandlerEnvironment", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, string>? ClusterHandlerEnvironment
        {
            get => null;
        }

        /// <summary>
        /// The enum has the single member DEFAULT, but unset and DEFAULT are still separate states
        /// at this boundary.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "coreDnsComputeType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.CoreDnsComputeType\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EKS.CoreDnsComputeType? CoreDnsComputeType
        {
            get => null;
        }

        /// <summary>
        /// EndpointAccess is a class, so this is a nullable reference rather than a nullable enum.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "endpointAccess", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.EndpointAccess\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EKS.EndpointAccess? EndpointAccess
        {
            get => null;
        }

        /// <summary>
        /// Same string-to-string map shape as ClusterHandlerEnvironment.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "kubectlEnvironment", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, string>? KubectlEnvironment
        {
            get => null;
        }

        /// <summary>
        /// A Lambda layer interface, null when not supplied.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "kubectlLayer", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.ILayerVersion\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Lambda.ILayerVersion? KubectlLayer
        {
            get => null;
        }

        /// <summary>
        /// Uses the library Size type rather than a bare number.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "kubectlMemory", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
        Amazon.CDK.Size? KubectlMemory
        {
            get => null;
        }

        /// <summary>
        /// An IAM role interface, left null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "mastersRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole? MastersRole
        {
            get => null;
        }

        /// <summary>
        /// Tri-state flag: null, true and false are distinct.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "outputMastersRoleArn", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? OutputMastersRoleArn
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "placeClusterHandlerInVpc", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? PlaceClusterHandlerInVpc
        {
            get => null;
        }

        /// <summary>
        /// Also a bool? with a null default, so leaving it out differs from false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "prune", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Prune
        {
            get => null;
        }
    }
}
