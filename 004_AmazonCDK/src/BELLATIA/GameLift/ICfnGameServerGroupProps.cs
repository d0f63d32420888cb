/*
 * Declares the settings for a CfnGameServerGroup resource as a jsii interface. Four members are
 * required and have no default body: GameServerGroupName, InstanceDefinitions, LaunchTemplate and
 * RoleArn. Eight others are optional and return null unless overridden. Struct-valued settings are
 * typed object because their typeJson allows either the struct or an IResolvable.
 */
using Amazon.CDK.Lib;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.GameLift
{
    /// <summary>Properties for defining a <c>CfnGameServerGroup</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnGameServerGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_gamelift.CfnGameServerGroupProps")]
    public interface ICfnGameServerGroupProps
    {
        /// <summary>
        /// Union of AutoScalingPolicyProperty and IResolvable, hence object. It defaults to null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "autoScalingPolicy", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnGameServerGroup.AutoScalingPolicyProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? AutoScalingPolicy
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "balancingStrategy", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? BalancingStrategy
        {
            get => null;
        }

        /// <summary>
        /// Required string with no default body.
        /// </summary>
        [JsiiProperty(name: "gameServerGroupName", typeJson: "{\"primitive\":\"string\"}")]
        string GameServerGroupName
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deleteOption", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? DeleteOption
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "gameServerProtectionPolicy", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? GameServerProtectionPolicy
        {
            get => null;
        }

        /// <summary>
        /// Required yet typed object. It must be a single IResolvable, or an array whose elements
        /// are each InstanceDefinitionProperty or IResolvable. Null does not fit the non-nullable
        /// declaration.
        /// </summary>
        [JsiiProperty(name: "instanceDefinitions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnGameServerGroup.InstanceDefinitionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
        object InstanceDefinitions
        {
            get;
        }

        /// <summary>
        /// Nullable double. Null leaves the bound unset, and nothing here compares it with MinSize.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxSize", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MaxSize
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "minSize", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MinSize
        {
            get => null;
        }

        /// <summary>
        /// Required union of LaunchTemplateProperty and IResolvable, with no default body.
        /// </summary>
        [JsiiProperty(name: "launchTemplate", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnGameServerGroup.LaunchTemplateProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object LaunchTemplate
        {
            get;
        }

        /// <summary>
        /// Required string with no default body.
        /// </summary>
        [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}")]
        string RoleArn
        {
            get;
        }

        /// <summary>
        /// Array of ICfnTag, with no token branch in typeJson.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        /// <summary>
        /// Plain string array, null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcSubnets", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? VpcSubnets
        {
            get => null;
        }
    }
}
