/*
 * Lets .NET code read fleet creation settings that live on a jsii kernel object. The runtime
 * builds an instance around a kernel reference. Each getter asks the kernel for the property named
 * in its JsiiProperty attribute on every access. The declared jsii type decides the C# type:
 * strings stay strings, "number" becomes double, string arrays become string[], and unions become
 * object. Only Ec2InstanceType and Name lack JsiiOptional, so every other getter can return null.
 */
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BELLATIA.GameLift
{
    /// <summary>Properties for defining a <c>CfnFleet</c>.</summary>
    [JsiiTypeProxy(typeof(ICfnFleetProps), "bellatia-cdk-lib.bellatia_gamelift.CfnFleetProps")]
    internal sealed class CfnFleetPropsProxy : DeputyBase, ICfnFleetProps
    {
        /// <summary>
        /// Not callable from user code. The jsii runtime invokes it with the kernel reference,
        /// which every later GetInstanceProperty call relies on.
        /// </summary>
        private CfnFleetPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiOptional]
        [JsiiProperty("buildId", "{\"primitive\":\"string\"}", true)]
        public string? BuildId
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("certificateConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnFleet.CertificateConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object? CertificateConfiguration
        {
            get => GetInstanceProperty<object?>();
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public string? Description
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>
        /// The count arrives as a nullable double. A kernel value of 2 reads as 2.0, and an unset
        /// value reads as null rather than 0, so callers must tell "absent" apart from zero.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("desiredEc2Instances", "{\"primitive\":\"number\"}", true)]
        public double? DesiredEc2Instances
        {
            get => GetInstanceProperty<double?>();
        }

        /// <summary>
        /// Required here, so the getter is typed non-nullable string. The kernel object is expected
        /// to carry a value for it.
        /// </summary>
        [JsiiProperty("ec2InstanceType", "{\"primitive\":\"string\"}")]
        public string Ec2InstanceType
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// The union is either a single IResolvable or an array whose elements are each an
        /// IpPermissionProperty or an IResolvable. The C# value is object, so a caller may get one
        /// resolvable or an array of mixed element kinds and must inspect both levels.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("ec2InboundPermissions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnFleet.IpPermissionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        public object? Ec2InboundPermissions
        {
            get => GetInstanceProperty<object?>();
        }

        [JsiiOptional]
        [JsiiProperty("fleetType", "{\"primitive\":\"string\"}", true)]
        public string? FleetType
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("instanceRoleArn", "{\"primitive\":\"string\"}", true)]
        public string? InstanceRoleArn
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        public string Name
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty("logPaths", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[]? LogPaths
        {
            get => GetInstanceProperty<string[]?>();
        }

        /// <summary>
        /// Like MinSize, this is an independent nullable double. No relation between the two bounds
        /// is checked in this type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("maxSize", "{\"primitive\":\"number\"}", true)]
        public double? MaxSize
        {
            get => GetInstanceProperty<double?>();
        }

        [JsiiOptional]
        [JsiiProperty("metricGroups", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[]? MetricGroups
        {
            get => GetInstanceProperty<string[]?>();
        }

        [JsiiOptional]
        [JsiiProperty("minSize", "{\"primitive\":\"number\"}", true)]
        public double? MinSize
        {
            get => GetInstanceProperty<double?>();
        }

        [JsiiOptional]
        [JsiiProperty("newGameSessionProtectionPolicy", "{\"primitive\":\"string\"}", true)]
        public string? NewGameSessionProtectionPolicy
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("peerVpcBellatiaAccountId", "{\"primitive\":\"string\"}", true)]
        public string? PeerVpcBellatiaAccountId
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("peerVpcId", "{\"primitive\":\"string\"}", true)]
        public string? PeerVpcId
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>
        /// This is a union of a policy object and IResolvable, exposed as object for the same
        /// reason as the other union-typed settings.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("resourceCreationLimitPolicy", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnFleet.ResourceCreationLimitPolicyProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object? ResourceCreationLimitPolicy
        {
            get => GetInstanceProperty<object?>();
        }

        [JsiiOptional]
        [JsiiProperty("runtimeConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnFleet.RuntimeConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object? RuntimeConfiguration
        {
            get => GetInstanceProperty<object?>();
        }

        /// <summary>
        /// ScriptId and BuildId are separate optional strings. This type reads whichever the kernel
        /// object holds and does not check whether both or neither are set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("scriptId", "{\"primitive\":\"string\"}", true)]
        public string? ScriptId
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("serverLaunchParameters", "{\"primitive\":\"string\"}", true)]
        public string? ServerLaunchParameters
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("serverLaunchPath", "{\"primitive\":\"string\"}", true)]
        public string? ServerLaunchPath
        {
            get => GetInstanceProperty<string?>();
        }
    }
}
