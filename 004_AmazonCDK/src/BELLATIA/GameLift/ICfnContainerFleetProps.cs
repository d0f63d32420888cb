/*
 * Describes, as a jsii-bridged interface, the settings that a container fleet resource takes.
 * There is one required string property and sixteen optional ones. Each optional property has a
 * default interface body that returns null, so a consumer implements the interface and overrides
 * only the members it sets. The jsii runtime knows each property by the camelCase name in its
 * JsiiProperty attribute, and the typeJson string describes the value's type. The nested _Proxy
 * handles the other direction: when the JavaScript side hands back an object of this type, the
 * runtime wraps its reference in _Proxy, whose getters forward each read back across the bridge.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.GameLift;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.JSII.Runtime.Deputy;
using System;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.GameLift
{
    /// <summary>Properties for defining a <code>BELLATIA::GameLift::ContainerFleet</code> resource, which creates an Amazon GameLift container fleet, a collection of computing resources, in the form of EC2 instances, that run game server processes from a container group definition. For more details, see [Setting up Amazon GameLift container fleets](https://docs.bellatia.amazon.com/gameliftservers/latest/containers/containers-architecture-overview.html) in the *Amazon GameLift Servers User Guide* .  During fleet creation, you configure how your fleet's computing resources and server processes will operate. This includes defining which game server container group to assign to the fleet along with other configuration options.</summary>
    [JsiiInterface(nativeType: typeof(ICfnContainerFleetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleetProps")]
    public interface ICfnContainerFleetProps
    {
        /// <summary>
        /// Required: there is no JsiiOptional attribute, isOptional is false and the getter has no
        /// default body, so every implementer must supply a string here.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "fleetRoleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string FleetRoleArn
        {
            // Abstract getter, so a class that implements the interface without providing it does
            // not compile.
            get;
        }

        /// <summary>
        /// Optional: the default body below returns null, so an implementer that leaves it out
        /// sends no billingType value. isOptional true marks an absent value as allowed.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "billingType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? BillingType
        {
            get => null;
        }

        /// <summary>
        /// Typed as object because typeJson declares a union. Pass either a
        /// DeploymentConfigurationProperty struct or an IResolvable whose value is produced later
        /// during synthesis, and nothing else.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "deploymentConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.DeploymentConfigurationProperty\"}]}}", isOptional: true)]
        object? DeploymentConfiguration
        {
            get => null;
        }

        /// <summary>
        /// Optional plain string. A null value means the key is left out, not set to an empty
        /// string.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// Optional string that names a container group definition. It defaults to null like the
        /// others.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "gameServerContainerGroupDefinitionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? GameServerContainerGroupDefinitionName
        {
            get => null;
        }

        /// <summary>
        /// jsii numbers map to double, so a count of 2 is carried as 2.0. The nullable type lets
        /// null mean unset rather than 0.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "gameServerContainerGroupsPerInstance", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? GameServerContainerGroupsPerInstance
        {
            get => null;
        }

        /// <summary>
        /// Union of IResolvable and GameSessionCreationLimitPolicyProperty, hence object. Either a
        /// struct instance or a token fits.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "gameSessionCreationLimitPolicy", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.GameSessionCreationLimitPolicyProperty\"}]}}", isOptional: true)]
        object? GameSessionCreationLimitPolicy
        {
            get => null;
        }

        /// <summary>
        /// Same single-value union shape, here with ConnectionPortRangeProperty as the struct
        /// branch.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "instanceConnectionPortRange", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.ConnectionPortRangeProperty\"}]}}", isOptional: true)]
        object? InstanceConnectionPortRange
        {
            get => null;
        }

        /// <summary>
        /// Two-level union. The whole list may be one IResolvable, or it may be an array whose
        /// elements are each an IpPermissionProperty or an IResolvable. So new object[] {
        /// permission, token } fits the declared type, as does a single token for the entire list.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "instanceInboundPermissions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.IpPermissionProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? InstanceInboundPermissions
        {
            get => null;
        }

        /// <summary>
        /// Optional plain string, null when unset.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "instanceType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? InstanceType
        {
            get => null;
        }

        /// <summary>
        /// Same list shape as InstanceInboundPermissions: either one IResolvable for the list, or
        /// an array mixing LocationConfigurationProperty structs and IResolvable elements.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "locations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.LocationConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? Locations
        {
            get => null;
        }

        /// <summary>
        /// Single-value union of IResolvable and LogConfigurationProperty, exposed as object.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "logConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.LogConfigurationProperty\"}]}}", isOptional: true)]
        object? LogConfiguration
        {
            get => null;
        }

        /// <summary>
        /// Plain string array. typeJson has no IResolvable branch, so unlike the union-typed lists
        /// it cannot be replaced by a single token for the whole list.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "metricGroups", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? MetricGroups
        {
            get => null;
        }

        /// <summary>
        /// Optional plain string, null when unset.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "newGameSessionProtectionPolicy", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? NewGameSessionProtectionPolicy
        {
            get => null;
        }

        /// <summary>
        /// Optional string that names a second container group definition, separate from
        /// GameServerContainerGroupDefinitionName.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "perInstanceContainerGroupDefinitionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? PerInstanceContainerGroupDefinitionName
        {
            get => null;
        }

        /// <summary>
        /// List union again: one IResolvable for the list, or an array of ScalingPolicyProperty or
        /// IResolvable elements.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "scalingPolicies", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.ScalingPolicyProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? ScalingPolicies
        {
            get => null;
        }

        /// <summary>
        /// Array of ICfnTag structs. The typeJson holds no IResolvable option at either level.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        /// <summary>
        /// Registered under the same fully qualified name as the interface, which lets the runtime
        /// choose this class when it must present a JavaScript-side object as
        /// ICfnContainerFleetProps.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnContainerFleetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleetProps")]
        internal sealed class _Proxy : DeputyBase, ICfnContainerFleetProps
        {
            /// <summary>
            /// Private, so only the runtime builds instances, wrapping the ByRefValue handle that
            /// points to the object on the JavaScript side. The proxy has no fields of its own, so
            /// every value lives on that side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The attributes repeat the interface's, so the runtime sees the same name, type and
            /// optionality on the proxy.
            /// </summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "fleetRoleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string FleetRoleArn
            {
                // Reads the value through the runtime on each access. The ! only silences the
                // nullable warning and performs no check, so a missing value still comes back as
                // null.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// From here on, each getter passes a nullable type argument, so an unset optional
            /// property returns null without a warning.
            /// </summary>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "billingType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? BillingType
            {
                // Returns the string held on the JavaScript side, or null.
                get => GetInstanceProperty<string?>();
            }

            [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "deploymentConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.DeploymentConfigurationProperty\"}]}}", isOptional: true)]
            public object? DeploymentConfiguration
            {
                // Returns whichever union branch the JavaScript object holds, so a caller must
                // test for DeploymentConfigurationProperty or IResolvable before using the value.
                get => GetInstanceProperty<object?>();
            }

            [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                // Returns the stored string, or null.
                get => GetInstanceProperty<string?>();
            }

            [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "gameServerContainerGroupDefinitionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? GameServerContainerGroupDefinitionName
            {
                // Returns the stored string, or null.
                get => GetInstanceProperty<string?>();
            }

            [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "gameServerContainerGroupsPerInstance", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? GameServerContainerGroupsPerInstance
            {
                // A stored number arrives as a double, and an absent one arrives as null.
                get => GetInstanceProperty<double?>();
            }

            [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "gameSessionCreationLimitPolicy", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.GameSessionCreationLimitPolicyProperty\"}]}}", isOptional: true)]
            public object? GameSessionCreationLimitPolicy
            {
                // The value may be either union branch, so a type test is needed before use.
                get => GetInstanceProperty<object?>();
            }

            [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "instanceConnectionPortRange", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.ConnectionPortRangeProperty\"}]}}", isOptional: true)]
            public object? InstanceConnectionPortRange
            {
                // The value may be either union branch, so a type test is needed before use.
                get => GetInstanceProperty<object?>();
            }

            [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "instanceInboundPermissions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.IpPermissionProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? InstanceInboundPermissions
            {
                // May be a single IResolvable or an array of mixed elements, mirroring the nested
                // union in typeJson.
                get => GetInstanceProperty<object?>();
            }

            [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "instanceType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? InstanceType
            {
                // Returns the stored string, or null.
                get => GetInstanceProperty<string?>();
            }

            [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "locations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.LocationConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? Locations
            {
                // May be one token or an array of LocationConfigurationProperty and IResolvable
                // elements.
                get => GetInstanceProperty<object?>();
            }

            [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "logConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.LogConfigurationProperty\"}]}}", isOptional: true)]
            public object? LogConfiguration
            {
                // The value may be either union branch, so a type test is needed before use.
                get => GetInstanceProperty<object?>();
            }

            [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "metricGroups", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? MetricGroups
            {
                // Comes back as a string array, or as null when unset.
                get => GetInstanceProperty<string[]?>();
            }

            [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "newGameSessionProtectionPolicy", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? NewGameSessionProtectionPolicy
            {
                // Returns the stored string, or null.
                get => GetInstanceProperty<string?>();
            }

            [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "perInstanceContainerGroupDefinitionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? PerInstanceContainerGroupDefinitionName
            {
                // Returns the stored string, or null.
                get => GetInstanceProperty<string?>();
            }

            [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "scalingPolicies", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnContainerFleet.ScalingPolicyProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? ScalingPolicies
            {
                // May be one token or an array of ScalingPolicyProperty and IResolvable elements.
                get => GetInstanceProperty<object?>();
            }

            [Amazon.JSII.Runtime.Deputy.JsiiOptional()]
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[]? Tags
            {
                // Each element is exposed through ICfnTag, or the whole array is null.
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
