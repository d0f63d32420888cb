/*
 * Reads game server group creation settings from a jsii kernel object for .NET callers. Each
 * getter forwards to GetInstanceProperty, which looks the value up by its JsiiProperty name and
 * converts it. Four settings are required: GameServerGroupName, InstanceDefinitions,
 * LaunchTemplate and RoleArn. The rest can read back as null. Union-typed settings come back as
 * object and need a runtime type check by the caller.
 */
using Amazon.CDK.Lib;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BELLATIA.GameLift
{
    /// <summary>Properties for defining a <c>CfnGameServerGroup</c>.</summary>
    [JsiiTypeProxy(typeof(ICfnGameServerGroupProps), "bellatia-cdk-lib.bellatia_gamelift.CfnGameServerGroupProps")]
    internal sealed class CfnGameServerGroupPropsProxy : DeputyBase, ICfnGameServerGroupProps
    {
        /// <summary>
        /// Only the jsii runtime constructs this type around a kernel reference. DeputyBase holds
        /// that reference for the getters.
        /// </summary>
        private CfnGameServerGroupPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiOptional]
        [JsiiProperty("autoScalingPolicy", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnGameServerGroup.AutoScalingPolicyProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object? AutoScalingPolicy
        {
            get => GetInstanceProperty<object?>();
        }

        [JsiiOptional]
        [JsiiProperty("balancingStrategy", "{\"primitive\":\"string\"}", true)]
        public string? BalancingStrategy
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiProperty("gameServerGroupName", "{\"primitive\":\"string\"}")]
        public string GameServerGroupName
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty("deleteOption", "{\"primitive\":\"string\"}", true)]
        public string? DeleteOption
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("gameServerProtectionPolicy", "{\"primitive\":\"string\"}", true)]
        public string? GameServerProtectionPolicy
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>
        /// Although required, the value is a union of an IResolvable or an array of
        /// InstanceDefinitionProperty or IResolvable elements. It is typed non-nullable object, and
        /// callers must work out which shape they received.
        /// </summary>
        [JsiiProperty("instanceDefinitions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnGameServerGroup.InstanceDefinitionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
        public object InstanceDefinitions
        {
            get => GetInstanceProperty<object>();
        }

        /// <summary>
        /// The jsii "number" maps to a nullable double. A group size of 10 reads as 10.0, and an
        /// unset size reads as null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("maxSize", "{\"primitive\":\"number\"}", true)]
        public double? MaxSize
        {
            get => GetInstanceProperty<double?>();
        }

        [JsiiOptional]
        [JsiiProperty("minSize", "{\"primitive\":\"number\"}", true)]
        public double? MinSize
        {
            get => GetInstanceProperty<double?>();
        }

        /// <summary>
        /// A required single-value union of a launch template object and IResolvable. It is never
        /// declared nullable, unlike the optional AutoScalingPolicy union.
        /// </summary>
        [JsiiProperty("launchTemplate", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnGameServerGroup.LaunchTemplateProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object LaunchTemplate
        {
            get => GetInstanceProperty<object>();
        }

        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
        public string RoleArn
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Elements are typed by the CfnTag interface, so each array entry is itself a
        /// kernel-backed ICfnTag rather than a copied value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public ICfnTag[]? Tags
        {
            get => GetInstanceProperty<ICfnTag[]?>();
        }

        [JsiiOptional]
        [JsiiProperty("vpcSubnets", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[]? VpcSubnets
        {
            get => GetInstanceProperty<string[]?>();
        }
    }
}
