using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace Amazon.CDK.BELLATIA.PCS
{
    /// <summary>Properties for defining a `CfnCluster`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_pcs.CfnClusterProps")]
    public class CfnClusterProps : ICfnClusterProps
    {
        /// <summary>The networking configuration for the cluster's control plane.</summary>
        /// <remarks>
        /// External dependencies that communicate with your cluster scheduler must have network access to your cluster.
        /// *Required*: Yes
        /// 
        /// *Type*: [Networking](https://docs.bellatia.amazon.com/pcs/latest/userguide/API_Networking.html)
        /// 
        /// *Update requires*: Replacement
        /// 
        /// *See Also:*  
        ///  - [bellatia-cdk-lib.bellatia_pcs.CfnCluster.NetworkingProperty]
        /// </remarks>
        [JsiiProperty(name: "networking", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcs.CfnCluster.NetworkingProperty\"}]}}", isOptional: false, isReadOnly: false)]
        public object Networking
        {
            // The getter returns whatever was stored, as an untyped object. Callers must handle
            // both the token form and the property form.
            get => _networking;
            set
            {
                // The check only runs when the jsii runtime has type checking enabled. With it
                // disabled, any value, null included, is stored unchecked. An IResolvable passes
                // so a token can stand in for the whole networking block until synthesis.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnCluster.INetworkingProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // Networking is required, so null falls through the type tests and is rejected
                    // here with its own message. Without this branch, calling GetType on null
                    // below would throw a NullReferenceException instead of an ArgumentException.
                    if(value == null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnCluster.INetworkingProperty).FullName}; received null", "value");
                    }
                    // The message names the runtime type received, which makes a wrongly shaped
                    // object easy to spot at assignment rather than at synthesis.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnCluster.INetworkingProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // The value is stored only after the check passes. A rejected assignment leaves
                // the previous value in place.
                _networking = value;
            }
        }

        /// <summary>The scheduler configuration for the cluster.</summary>
        /// <remarks>
        /// *Required*: Yes
        /// 
        /// *Type*: [Scheduler](https://docs.bellatia.amazon.com/pcs/latest/userguide/API_Scheduler.html)
        /// 
        /// *Update requires*: Replacement
        /// 
        /// *See Also:*  
        ///  - [bellatia-cdk-lib.bellatia_pcs.CfnCluster.SchedulerProperty]
        /// </remarks>
        [JsiiProperty(name: "scheduler", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcs.CfnCluster.SchedulerProperty\"}]}}", isOptional: false, isReadOnly: false)]
        public object Scheduler
        {
            // Returns null until a value is assigned, because nothing in this class sets a
            // default.
            get => _scheduler;
            set
            {
                // Same rule as for networking: an IResolvable, an ISchedulerProperty or a jsii
                // AnonymousObject (a value of no named .NET type) is accepted. Anything else is
                // rejected only while runtime type checking is on.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnCluster.ISchedulerProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // Scheduler is required, so null is reported as a distinct error before
                    // GetType is reached.
                    if(value == null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnCluster.ISchedulerProperty).FullName}; received null", "value");
                    }
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnCluster.ISchedulerProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // A failed assignment throws before this line, so the field keeps its earlier
                // value.
                _scheduler = value;
            }
        }

        /// <summary>A user-supplied string that tells you the maximum amount of Amazon EC2 instances that you want to use in this cluster.</summary>
        /// <remarks>
        /// *Required*: Yes
        /// 
        /// *Type*: String
        /// 
        /// *Allowed values*: `SMALL` | `MEDIUM` | `LARGE`
        /// 
        /// *Update requires*: Replacement
        /// </remarks>
        [JsiiProperty(name: "size", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isReadOnly: false)]
        public string Size { get; set; }

        /// <summary>The name to identify the cluster.</summary>
        /// <remarks>
        /// *Required*: No
        /// 
        /// *Type*: String
        /// 
        /// *Length constraints*: Minimum length of 1. Maximum length of 80.
        /// 
        /// *Pattern*: `^[a-zA-Z][a-zA-Z-_]+$`
        /// 
        /// *Update requires*: Replacement
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isReadOnly: false)]
        public string? Name { get; set; }

        /// <summary>The configuration to use when using supported configuration changes as an input to jobs.</summary>
        /// <remarks>
        /// *Required*: No
        /// 
        /// *Type*: [SlurmConfiguration](https://docs.bellatia.amazon.com/pcs/latest/userguide/API_SlurmConfiguration.html)
        /// 
        /// *Update requires*: Replacement
        /// 
        /// *See Also:*  
        ///  - [bellatia-cdk-lib.bellatia_pcs.CfnCluster.SlurmConfigurationProperty]
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "slurmConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcs.CfnCluster.SlurmConfigurationProperty\"}]}}", isOptional: true, isReadOnly: false)]
        public object SlurmConfiguration
        {
            // Returns null when no Slurm configuration was given, which marks the optional setting
            // as absent.
            get => _slurmConfiguration;
            set
            {
                // Null is accepted here because the property is optional, so clearing it never
                // throws. Only a non-null value of the wrong type is rejected when runtime type
                // checking is on.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnCluster.ISlurmConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnCluster.ISlurmConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                _slurmConfiguration = value;
            }
        }

        /// <summary>An array of key-value pairs to apply to this resource.</summary>
        /// <remarks>
        /// *Required*: No
        /// 
        /// *Type*: List of Key-value pairs
        /// 
        /// *Minimum*: `0`
        /// 
        /// *Maximum*: `50`
        /// 
        /// *Update requires*: No interruption
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true, isReadOnly: false)]
        public System.Collections.Generic.IDictionary<string, string>? Tags { get; set; }

        /// <summary>The networking configuration for the cluster's control plane.</summary>
        private object _networking;

        /// <summary>The scheduler configuration for the cluster.</summary>
        private object _scheduler;

        /// <summary>The configuration to use when using supported configuration changes as an input to jobs.</summary>
        private object _slurmConfiguration;
    }
}
