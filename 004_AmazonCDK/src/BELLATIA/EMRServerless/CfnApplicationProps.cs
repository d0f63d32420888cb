/*
 * Holds the input settings for a BELLATIA::EMRServerless::Application resource as a property bag
 * that implements ICfnApplicationProps and is marked to cross the jsii boundary by value. String
 * and tag properties are plain auto-properties with no checks. Each union-typed property keeps its
 * value in an object backing field behind a setter that validates it first. Validation runs only
 * when Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking is on, and for list and map
 * properties it checks each element as well. A failed check throws ArgumentException before
 * assignment, so the earlier value stays in place.
 */
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.EMRServerless
{
    /// <summary>Properties for defining a `CfnApplication`.</summary>
    /// <remarks>
    /// ExampleMetadata: fixture=_generated
    /// </remarks>
    /// <example>
    /// <code>
    /// // The code below shows an example of how to instantiate this type.
    /// // The values are placeholders you should change.
    /// var cfnApplicationProps = new CfnApplicationProps {
    ///     ReleaseLabel = "releaseLabel",
    ///     Type = "type",
    /// 
    ///     // the properties below are optional
    ///     Architecture = "architecture",
    ///     AutoStartConfiguration = new AutoStartConfigurationProperty {
    ///         Enabled = false
    ///     },
    ///     AutoStopConfiguration = new AutoStopConfigurationProperty {
    ///         IdleTimeoutMinutes = 123,
    /// 
    ///         // the properties below are optional
    ///         Enabled = false
    ///     },
    ///     IdentityCenterConfiguration = new IdentityCenterConfigurationProperty {
    ///         IdentityCenterInstanceArn = "identityCenterInstanceArn",
    ///         IdentityCenterReleaseArn = "identityCenterReleaseArn"
    ///     },
    ///     ImageConfiguration = new ImageConfigurationInputProperty {
    ///         ImageUri = "imageUri"
    ///     },
    ///     InitialCapacity = new [] { new InitialCapacityConfigKeyValuePairProperty {
    ///         Key = "key",
    ///         Value = new InitialCapacityConfigProperty {
    ///             WorkerCount = 123,
    /// 
    ///             // the properties below are optional
    ///             WorkerConfiguration = new WorkerResourceConfigProperty {
    ///                 Cpu = "cpu",
    ///                 Memory = "memory",
    /// 
    ///                 // the properties below are optional
    ///                 Disk = "disk",
    ///                 DiskType = "diskType"
    ///             }
    ///         }
    ///     } },
    ///     InteractiveConfiguration = new InteractiveConfigurationProperty {
    ///         StudioEnabled = false,
    ///         LivyEndpointEnabled = false
    ///     },
    ///     MaximumCapacity = new MaximumAllowedResourcesProperty {
    ///         Cpu = "cpu",
    ///         Memory = "memory",
    /// 
    ///         // the properties below are optional
    ///         Disk = "disk"
    ///     },
    ///     MonitoringConfiguration = new MonitoringConfigurationProperty {
    ///         CloudWatchLoggingConfiguration = new CloudWatchLoggingConfigurationProperty {
    ///             Enabled = false,
    /// 
    ///             // the properties below are optional
    ///             EncryptionKeyArn = "encryptionKeyArn",
    ///             LogGroupName = "logGroupName",
    ///             LogStreamNamePrefix = "logStreamNamePrefix",
    ///             LogTypes = new [] { new KeyValuePairProperty {
    ///                 Key = "key",
    /// 
    ///                 // the properties below are optional
    ///                 Value = new [] { "value" }
    ///             } }
    ///         },
    ///         ManagedPersistenceMonitoringConfiguration = new ManagedPersistenceMonitoringConfigurationProperty {
    ///             Enabled = false,
    /// 
    ///             // the properties below are optional
    ///             EncryptionKeyArn = "encryptionKeyArn"
    ///         },
    ///         PrometheusMonitoringConfiguration = new PrometheusMonitoringConfigurationProperty {
    ///             RemoteWriteUrl = "remoteWriteUrl"
    ///         },
    ///         S3MonitoringConfiguration = new S3MonitoringConfigurationProperty {
    ///             LogUri = "logUri",
    /// 
    ///             // the properties below are optional
    ///             EncryptionKeyArn = "encryptionKeyArn"
    ///         }
    ///     },
    ///     Name = "name",
    ///     NetworkConfiguration = new NetworkConfigurationProperty {
    ///         SecurityGroupIds = new [] { "securityGroupIds" },
    ///         SubnetIds = new [] { "subnetIds" }
    ///     },
    ///     RuntimeConfiguration = new [] { new ConfigurationObjectProperty {
    ///         Classification = "classification",
    /// 
    ///         // the properties below are optional
    ///         Configurations = new [] { configurationObject_ },
    ///         Properties = new Dictionary<string, string> {
    ///             { "propertiesKey", "propertiesValue" }
    ///         }
    ///     } },
    ///     SchedulerConfiguration = new SchedulerConfigurationProperty {
    ///         MaxConcurrentRuns = 123,
    ///         QueueTimeoutMinutes = 123
    ///     },
    ///     Tags = new [] { new CfnTag {
    ///         Key = "key",
    ///         Value = "value"
    ///     } },
    ///     WorkerTypeSpecifications = new Dictionary<string, object> {
    ///         { "workerTypeSpecificationsKey", new WorkerTypeSpecificationInputProperty {
    ///             ImageConfiguration = new ImageConfigurationInputProperty {
    ///                 ImageUri = "imageUri"
    ///             }
    ///         } }
    ///     }
    /// };
    /// </code>
    /// </example>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_emrserverless.CfnApplicationProps")]
    public class CfnApplicationProps : ICfnApplicationProps
    {
        /// <summary>
        /// Backing fields for the union-typed properties. They are typed object because each can
        /// hold either an IResolvable token or a struct, or an array or map of them. The setters
        /// below are the only code that writes them, and each field stays null until its property
        /// is set.
        /// </summary>
        object _autoStartConfiguration; object _autoStopConfiguration; object _identityCenterConfiguration; object _imageConfiguration; object _initialCapacity; object _interactiveConfiguration; object _maximumCapacity; object _monitoringConfiguration; object _networkConfiguration; object _runtimeConfiguration; object _schedulerConfiguration; object _workerTypeSpecifications;

        /// <summary>`BELLATIA::EMRServerless::Application.ReleaseLabel`.</summary>
        [JsiiProperty(name: "releaseLabel", typeJson: "{\"primitive\":\"string\"}")]
        public string ReleaseLabel { get; set; }

        /// <summary>`BELLATIA::EMRServerless::Application.Type`.</summary>
        [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
        public string Type { get; set; }

        /// <summary>`BELLATIA::EMRServerless::Application.Architecture`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "architecture", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string Architecture { get; set; }

        /// <summary>`BELLATIA::EMRServerless::Application.AutoStartConfiguration`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "autoStartConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.AutoStartConfigurationProperty\"}]}}", isOptional: true)]
        public object AutoStartConfiguration
        {
            // Returns the stored object unchanged, so callers get back exactly what they set, a
            // token included.
            get => _autoStartConfiguration;
            // Null is accepted, so assigning null clears this optional setting without throwing.
            set
            {
                // The && chain short-circuits: with runtime type checking off, nothing is tested
                // and any object is stored. With it on, the setter throws only for a non-null
                // value that is none of IResolvable, IAutoStartConfigurationProperty or
                // AnonymousObject. For example, passing the string "on" throws, and the message
                // reports System.String as the received type.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IAutoStartConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IAutoStartConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                // Reached only when the check passed or was skipped, so a rejected value never
                // replaces the previous one.
                _autoStartConfiguration = value;
            }
        }

        /// <summary>`BELLATIA::EMRServerless::Application.AutoStopConfiguration`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "autoStopConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.AutoStopConfigurationProperty\"}]}}", isOptional: true)]
        public object AutoStopConfiguration
        {
            get => _autoStopConfiguration;
            set
            {
                // Same single-value rule as AutoStartConfiguration, tested against
                // IAutoStopConfigurationProperty. The fields inside the struct are not inspected
                // here, so a missing IdleTimeoutMinutes is not caught by this setter.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IAutoStopConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IAutoStopConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                // Stores the struct or token as given, with no default filled in for Enabled.
                _autoStopConfiguration = value;
            }
        }

        /// <summary>`BELLATIA::EMRServerless::Application.IdentityCenterConfiguration`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "identityCenterConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.IdentityCenterConfigurationProperty\"}]}}", isOptional: true)]
        public object IdentityCenterConfiguration
        {
            get => _identityCenterConfiguration;
            set
            {
                // The null test comes last in the chain. Because every is-test returns false for
                // null, the value != null term is what lets null through without throwing.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IIdentityCenterConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IIdentityCenterConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                _identityCenterConfiguration = value;
            }
        }

        /// <summary>`BELLATIA::EMRServerless::Application.ImageConfiguration`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "imageConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.ImageConfigurationInputProperty\"}]}}", isOptional: true)]
        public object ImageConfiguration
        {
            get => _imageConfiguration;
            set
            {
                // value.GetType() in the message never sees null, because the value != null term
                // must be true for the throw to run.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IImageConfigurationInputProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IImageConfigurationInputProperty).FullName}; received {value.GetType().FullName}", "value");
                _imageConfiguration = value;
            }
        }

        /// <summary>`BELLATIA::EMRServerless::Application.InitialCapacity`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "initialCapacity", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.InitialCapacityConfigKeyValuePairProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object InitialCapacity
        {
            // Returns whatever was stored: null, a token, an AnonymousObject or the array as
            // given. Elements are not wrapped or copied.
            get => _initialCapacity;
            set
            {
                // A token for the whole list is accepted before any element check, so an
                // IResolvable assigned here bypasses per-element validation entirely.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable))
                {
                    // Only reference-type arrays match object[]. Through C# array covariance, a
                    // typed array such as new [] { new InitialCapacityConfigKeyValuePairProperty {
                    // ... } } also matches. A List<T> does not match and falls to the else branch,
                    // where it is rejected.
                    if(value is object[] items)
                    {
                        // Checks elements in order and stops at the first bad one, so the reported
                        // index is the earliest failing position. An empty array passes and is
                        // stored.
                        for(int index = 0; index < items.Length; index++)
                        {
                            // Elements are checked one by one because the union allows tokens and
                            // structs to be mixed in one array. For example, an array holding a
                            // token followed by a pair struct is valid.
                            object item = items[index];
                            // An element may be a token, a key/value pair struct or an
                            // AnonymousObject. Anything else, null included, enters this block.
                            if(!(item is Amazon.CDK.IResolvable) && !(item is Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IInitialCapacityConfigKeyValuePairProperty) && !(item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                // Null elements get their own message because calling
                                // item.GetType() on null would throw NullReferenceException
                                // instead of ArgumentException. For example, new object[] { pair,
                                // null } fails at index 1 with "received null".
                                if(item == null) throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IInitialCapacityConfigKeyValuePairProperty).FullName}; received null", "value");
                                // A non-null mismatch reports the element index and its runtime
                                // type. For example, a string at index 0 produces value[0] ...
                                // received System.String.
                                throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IInitialCapacityConfigKeyValuePairProperty).FullName}; received {item.GetType().FullName}", "value");
                            }
                        }
                    }
                    else if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                }
                // Stored once all checks pass or are skipped. A non-array value that was neither
                // null nor an AnonymousObject was already rejected by the else branch above, whose
                // message names object[] as the accepted collection form.
                _initialCapacity = value;
            }
        }

        /// <summary>`BELLATIA::EMRServerless::Application.InteractiveConfiguration`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "interactiveConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.InteractiveConfigurationProperty\"}]}}", isOptional: true)]
        public object InteractiveConfiguration
        {
            get => _interactiveConfiguration;
            set
            {
                // Only the value's type is checked, never its contents, so a struct with
                // StudioEnabled and LivyEndpointEnabled both false or unset is accepted.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IInteractiveConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IInteractiveConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                // Keeps the reference the caller passed, so later changes to that struct object
                // are visible through the getter.
                _interactiveConfiguration = value;
            }
        }

        /// <summary>`BELLATIA::EMRServerless::Application.MaximumCapacity`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "maximumCapacity", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.MaximumAllowedResourcesProperty\"}]}}", isOptional: true)]
        public object MaximumCapacity
        {
            get => _maximumCapacity;
            set
            {
                // Cpu, Memory and Disk inside the struct are strings whose format is not checked
                // here. Only membership in the union is tested.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IMaximumAllowedResourcesProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IMaximumAllowedResourcesProperty).FullName}; received {value.GetType().FullName}", "value");
                _maximumCapacity = value;
            }
        }

        /// <summary>`BELLATIA::EMRServerless::Application.MonitoringConfiguration`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "monitoringConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.MonitoringConfigurationProperty\"}]}}", isOptional: true)]
        public object MonitoringConfiguration
        {
            get => _monitoringConfiguration;
            set
            {
                // Only the outer struct type is tested. Nested logging, S3 or Prometheus settings
                // inside it are not walked, so an invalid nested value is not caught at this
                // point.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IMonitoringConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IMonitoringConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                _monitoringConfiguration = value;
            }
        }

        /// <summary>`BELLATIA::EMRServerless::Application.Name`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string Name { get; set; }

        /// <summary>`BELLATIA::EMRServerless::Application.NetworkConfiguration`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "networkConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.NetworkConfigurationProperty\"}]}}", isOptional: true)]
        public object NetworkConfiguration
        {
            get => _networkConfiguration;
            set
            {
                // The SecurityGroupIds and SubnetIds arrays inside the struct are not inspected.
                // InitialCapacity and RuntimeConfiguration, by contrast, have their array elements
                // checked one by one.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.INetworkConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.INetworkConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                _networkConfiguration = value;
            }
        }

        /// <summary>`BELLATIA::EMRServerless::Application.RuntimeConfiguration`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "runtimeConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.ConfigurationObjectProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object RuntimeConfiguration
        {
            // Returns the stored array or token as set, with the same reference semantics as
            // InitialCapacity.
            get => _runtimeConfiguration;
            set
            {
                // Same list rule as InitialCapacity: a token standing for the whole list
                // short-circuits before the array test.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable))
                {
                    // A ConfigurationObjectProperty can carry nested Configurations, but only this
                    // top level of the array is validated here. Typed arrays match through array
                    // covariance, just as in InitialCapacity.
                    if(value is object[] items)
                    {
                        // Stops at the first element that fails, so later bad elements go
                        // unreported until that one is fixed.
                        for(int index = 0; index < items.Length; index++)
                        {
                            object item = items[index];
                            if(!(item is Amazon.CDK.IResolvable) && !(item is Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IConfigurationObjectProperty) && !(item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                // The separate null branch keeps GetType from being called on a
                                // null element. new object[] { null } therefore fails with index 0
                                // and "received null".
                                if(item == null) throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IConfigurationObjectProperty).FullName}; received null", "value");
                                // Reports the index and the actual runtime type of the first
                                // element that matches none of the three accepted kinds.
                                throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IConfigurationObjectProperty).FullName}; received {item.GetType().FullName}", "value");
                            }
                        }
                    }
                    else if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                }
                // Assigned only when every element passed, the value was a token, null or an
                // AnonymousObject, or checking was off.
                _runtimeConfiguration = value;
            }
        }

        /// <summary>`BELLATIA::EMRServerless::Application.SchedulerConfiguration`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "schedulerConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.SchedulerConfigurationProperty\"}]}}", isOptional: true)]
        public object SchedulerConfiguration
        {
            get => _schedulerConfiguration;
            set
            {
                // MaxConcurrentRuns and QueueTimeoutMinutes are not range-checked here, so a zero
                // or negative value inside the struct passes.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.ISchedulerConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.ISchedulerConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                _schedulerConfiguration = value;
            }
        }

        /// <summary>`BELLATIA::EMRServerless::Application.Tags`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.ICfnTag[] Tags { get; set; }

        /// <summary>`BELLATIA::EMRServerless::Application.WorkerTypeSpecifications`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "workerTypeSpecifications", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.WorkerTypeSpecificationInputProperty\"}]}},\"kind\":\"map\"}}]}}", isOptional: true)]
        public object WorkerTypeSpecifications
        {
            // Returns the stored map, token or null exactly as it was assigned.
            get => _workerTypeSpecifications;
            set
            {
                // A token standing for the whole map skips all key and value checks.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable))
                {
                    // Only IDictionary<string, object> matches because generic interfaces are
                    // invariant. A Dictionary<string, WorkerTypeSpecificationInputProperty> does
                    // not match and is rejected by the else branch, so the map must be built as
                    // Dictionary<string, object>, as in the class example.
                    if(value is System.Collections.Generic.IDictionary<string, object> entries)
                    {
                        // Visits entries in the dictionary's enumeration order and throws on the
                        // first bad value. When several values are bad, which key gets reported
                        // depends on that order. An empty map passes.
                        foreach(System.Collections.Generic.KeyValuePair<string, object> entry in entries)
                        {
                            // Keys are not validated; only the values must belong to the union.
                            object item = entry.Value;
                            // A value may be a token, a worker type specification struct or an
                            // AnonymousObject. Anything else, null included, enters this block.
                            if(!(item is Amazon.CDK.IResolvable) && !(item is Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IWorkerTypeSpecificationInputProperty) && !(item is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                // Reports the offending key rather than an index. For example, a
                                // null under key "driver" yields value["driver"] ... received
                                // null, and this branch keeps GetType from being called on null.
                                if(item == null) throw new System.ArgumentException($"Expected {"value"}[\"{entry.Key}\"] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IWorkerTypeSpecificationInputProperty).FullName}; received null", "value");
                                // A non-null mismatch names the key and the runtime type, such as
                                // System.String when a plain string was given as an entry value.
                                throw new System.ArgumentException($"Expected {"value"}[\"{entry.Key}\"] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.EMRServerless.CfnApplication.IWorkerTypeSpecificationInputProperty).FullName}; received {item.GetType().FullName}", "value");
                            }
                        }
                    }
                    else if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, System.Collections.Generic.IDictionary<string, object>; received {value.GetType().FullName}", "value");
                }
                // Assigned only after the map and each of its values passed, or when checking is
                // off. The dictionary reference is kept, so later edits to it by the caller show
                // through the getter without being rechecked.
                _workerTypeSpecifications = value;
            }
        }
    }
}
