/*
 * Defines the props for CfnCluster as a jsii interface. Networking, scheduler and size are
 * required; name, slurmConfiguration and tags are optional with null defaults. Networking,
 * scheduler and slurmConfiguration are typed object because each accepts either its CfnCluster
 * struct or an IResolvable token. The nested _Proxy reads all six fields from a JavaScript-side
 * props object when the runtime passes one to .NET.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using System;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.PCS
{
    /// <summary>Properties for defining a `CfnCluster`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnClusterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pcs.CfnClusterProps")]
    public interface ICfnClusterProps
    {
        /// <summary>
        /// This property is required and typed object. Assign either a
        /// CfnCluster.INetworkingProperty value or an IResolvable token, which are the two members
        /// of the union in typeJson.
        /// </summary>
        [JsiiProperty(name: "networking", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcs.CfnCluster.NetworkingProperty\"}]}}")]
        object Networking
        {
            // There is no default body, so every implementer must provide this value.
            get;
        }

        [JsiiProperty(name: "scheduler", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcs.CfnCluster.SchedulerProperty\"}]}}")]
        object Scheduler
        {
            get;
        }

        /// <summary>
        /// Size is a plain string, and this interface places no limit or set of allowed values on
        /// it.
        /// </summary>
        [JsiiProperty(name: "size", typeJson: "{\"primitive\":\"string\"}")]
        string Size
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Name
        {
            // The null default lets implementers leave out the name, which then reaches the
            // JavaScript side as undefined.
            get => null;
        }

        /// <summary>
        /// This property is optional and uses the same struct-or-token union as Networking and
        /// Scheduler, with CfnCluster.ISlurmConfigurationProperty as the struct type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "slurmConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcs.CfnCluster.SlurmConfigurationProperty\"}]}}", isOptional: true)]
        object? SlurmConfiguration
        {
            get => null;
        }

        /// <summary>
        /// This is a string-to-string map, so each tag is one key with one value. Returning null
        /// leaves tags unset, which differs from an empty map.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, string>? Tags
        {
            get => null;
        }

        /// <summary>
        /// The runtime uses this proxy when a CfnClusterProps object created on the JavaScript side
        /// is handed to .NET code.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnClusterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pcs.CfnClusterProps")]
        internal sealed class _Proxy : DeputyBase, ICfnClusterProps
        {
            /// <summary>
            /// The constructor is private because proxies are built by the runtime from an existing
            /// object reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "networking", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcs.CfnCluster.NetworkingProperty\"}]}}")]
            public object Networking
            {
                // The ! operator only silences nullable analysis. A missing required field on the
                // JavaScript object is not detected by this getter.
                get => GetInstanceProperty<object>()!;
            }

            [JsiiProperty(name: "scheduler", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcs.CfnCluster.SchedulerProperty\"}]}}")]
            public object Scheduler
            {
                get => GetInstanceProperty<object>()!;
            }

            [JsiiProperty(name: "size", typeJson: "{\"primitive\":\"string\"}")]
            public string Size
            {
                // The string is read from the JavaScript object on each access, and this class
                // keeps no copy of it.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Name
            {
                // Optional fields use a nullable type and no !, so null is a valid result that
                // means the field is unset.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "slurmConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcs.CfnCluster.SlurmConfigurationProperty\"}]}}", isOptional: true)]
            public object? SlurmConfiguration
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, string>? Tags
            {
                // Returns the map as read from the JavaScript side. A null result means no tags
                // were given.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>?>();
            }
        }
    }
}
