/*
 * Declares the settings for a CfnFleet resource as a jsii interface. Two properties,
 * Ec2InstanceType and Name, are required and have no default body. The other nineteen are optional
 * and return null by default, so an implementer overrides just the ones it sets. Union-typed
 * settings are declared as object and accept either their struct type or an IResolvable.
 */
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.GameLift
{
    /// <summary>Properties for defining a <c>CfnFleet</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnFleetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_gamelift.CfnFleetProps")]
    public interface ICfnFleetProps
    {
        /// <summary>
        /// Optional string. The default body returns null, so leaving it out sends no buildId.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "buildId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? BuildId
        {
            get => null;
        }

        /// <summary>
        /// Union of CertificateConfigurationProperty and IResolvable, hence object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "certificateConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnFleet.CertificateConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? CertificateConfiguration
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// jsii number carried as a nullable double. Null means unset, so it is not read as zero
        /// instances.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "desiredEc2Instances", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? DesiredEc2Instances
        {
            get => null;
        }

        /// <summary>
        /// Required: there is no JsiiOptional attribute, no isOptional argument and no getter body,
        /// so every implementation must return a string.
        /// </summary>
        [JsiiProperty(name: "ec2InstanceType", typeJson: "{\"primitive\":\"string\"}")]
        string Ec2InstanceType
        {
            get;
        }

        /// <summary>
        /// The whole list may be one IResolvable, or it may be an array whose elements are each
        /// IpPermissionProperty or IResolvable.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ec2InboundPermissions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnFleet.IpPermissionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? Ec2InboundPermissions
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "fleetType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? FleetType
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "instanceRoleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? InstanceRoleArn
        {
            get => null;
        }

        /// <summary>
        /// Required like Ec2InstanceType, and declared non-nullable.
        /// </summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>
        /// Plain string array with no token branch in typeJson.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "logPaths", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? LogPaths
        {
            get => null;
        }

        /// <summary>
        /// Nullable double. Nothing in this interface relates it to MinSize, so each bound is sent
        /// as given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxSize", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MaxSize
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "metricGroups", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? MetricGroups
        {
            get => null;
        }

        /// <summary>
        /// Nullable double, independent of MaxSize here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "minSize", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MinSize
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "newGameSessionProtectionPolicy", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? NewGameSessionProtectionPolicy
        {
            get => null;
        }

        /// <summary>
        /// Optional string that is paired in name with PeerVpcId. The two are declared
        /// independently, and neither requires the other.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "peerVpcBellatiaAccountId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? PeerVpcBellatiaAccountId
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "peerVpcId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? PeerVpcId
        {
            get => null;
        }

        /// <summary>
        /// Union of ResourceCreationLimitPolicyProperty and IResolvable, hence object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "resourceCreationLimitPolicy", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnFleet.ResourceCreationLimitPolicyProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? ResourceCreationLimitPolicy
        {
            get => null;
        }

        /// <summary>
        /// Union of RuntimeConfigurationProperty and IResolvable, hence object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "runtimeConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnFleet.RuntimeConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? RuntimeConfiguration
        {
            get => null;
        }

        /// <summary>
        /// Optional string, null when unset, declared alongside BuildId.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "scriptId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ScriptId
        {
            get => null;
        }

        /// <summary>
        /// Optional string, null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "serverLaunchParameters", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ServerLaunchParameters
        {
            get => null;
        }

        /// <summary>
        /// Optional string, null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "serverLaunchPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ServerLaunchPath
        {
            get => null;
        }
    }
}
