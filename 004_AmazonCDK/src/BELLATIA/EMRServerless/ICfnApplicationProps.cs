/*
 * Declares the settings for creating a CfnApplication and the proxy that reads them from a kernel
 * object. ReleaseLabel and Type are required because their getters have no body. Every other
 * property has a default body returning null, so an implementer may omit it and it stays unset.
 * Settings whose typeJson is a union of IResolvable and a CfnApplication nested shape are typed
 * object, so callers pass either a token or the struct, and readers must check the runtime type.
 * The nested _Proxy re-declares each property so it can fetch the value from the kernel by its
 * jsii name.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EMRServerless
{
    /// <summary>Properties for defining a `CfnApplication`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnApplicationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_emrserverless.CfnApplicationProps")]
    public interface ICfnApplicationProps
    {
        /// <summary>
        /// No JsiiOptional and no default body, so every implementer must supply this value.
        /// </summary>
        [JsiiProperty(name: "releaseLabel", typeJson: "{\"primitive\":\"string\"}")]
        string ReleaseLabel
        {
            get;
        }

        /// <summary>
        /// Type is the C# name, but the kernel uses "type" from the attribute, so renaming only the
        /// C# property leaves the kernel-side name unchanged.
        /// </summary>
        [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
        string Type
        {
            get;
        }

        /// <summary>
        /// JsiiOptional together with isOptional: true allows the kernel to receive no value here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "architecture", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Architecture
        {
            // This default interface body means implementers that do not define Architecture
            // return null.
            get => null;
        }

        /// <summary>
        /// IResolvable and AutoStartConfigurationProperty share no .NET type, so the property is
        /// object. Assign either a token or a new AutoStartConfigurationProperty.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "autoStartConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.AutoStartConfigurationProperty\"}]}}", isOptional: true)]
        object? AutoStartConfiguration
        {
            get => null;
        }

        /// <summary>
        /// Same union pattern, here with AutoStopConfigurationProperty.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "autoStopConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.AutoStopConfigurationProperty\"}]}}", isOptional: true)]
        object? AutoStopConfiguration
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "identityCenterConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.IdentityCenterConfigurationProperty\"}]}}", isOptional: true)]
        object? IdentityCenterConfiguration
        {
            get => null;
        }

        /// <summary>
        /// Expects ImageConfigurationInputProperty, the shape with the Input suffix.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "imageConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.ImageConfigurationInputProperty\"}]}}", isOptional: true)]
        object? ImageConfiguration
        {
            get => null;
        }

        /// <summary>
        /// There are two levels of union. The whole value may be a single IResolvable, or an array
        /// whose elements are each an IResolvable or an InitialCapacityConfigKeyValuePairProperty.
        /// For example, new object[] { token, new InitialCapacityConfigKeyValuePairProperty() }
        /// fits the array form.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "initialCapacity", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.InitialCapacityConfigKeyValuePairProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? InitialCapacity
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "interactiveConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.InteractiveConfigurationProperty\"}]}}", isOptional: true)]
        object? InteractiveConfiguration
        {
            get => null;
        }

        /// <summary>
        /// The jsii name is maximumCapacity, but the shape it takes is
        /// MaximumAllowedResourcesProperty, so search by the shape name when tracing where this
        /// value is built.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "maximumCapacity", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.MaximumAllowedResourcesProperty\"}]}}", isOptional: true)]
        object? MaximumCapacity
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "monitoringConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.MonitoringConfigurationProperty\"}]}}", isOptional: true)]
        object? MonitoringConfiguration
        {
            get => null;
        }

        /// <summary>
        /// Optional, unlike Name on ICfnVirtualClusterProps, and null leaves it unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Name
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "networkConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.NetworkConfigurationProperty\"}]}}", isOptional: true)]
        object? NetworkConfiguration
        {
            get => null;
        }

        /// <summary>
        /// Uses the same token-or-array layout as InitialCapacity, with ConfigurationObjectProperty
        /// as the struct element.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "runtimeConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.ConfigurationObjectProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? RuntimeConfiguration
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "schedulerConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.SchedulerConfigurationProperty\"}]}}", isOptional: true)]
        object? SchedulerConfiguration
        {
            get => null;
        }

        /// <summary>
        /// Unlike the other collections here, tags have no IResolvable alternative: the value is a
        /// plain ICfnTag array or null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get => null;
        }

        /// <summary>
        /// The collection kind is map, not array. Outside the token case, the value is a dictionary
        /// from string keys to an IResolvable or a WorkerTypeSpecificationInputProperty for each
        /// entry.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "workerTypeSpecifications", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.WorkerTypeSpecificationInputProperty\"}]}},\"kind\":\"map\"}}]}}", isOptional: true)]
        object? WorkerTypeSpecifications
        {
            get => null;
        }

        /// <summary>
        /// Implements the interface over a kernel object reference; the runtime finds this proxy by
        /// the fully qualified name here when a CfnApplicationProps value enters .NET.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnApplicationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_emrserverless.CfnApplicationProps")]
        internal sealed class _Proxy : DeputyBase, ICfnApplicationProps
        {
            /// <summary>
            /// Private, so outside code cannot create one; the runtime builds it through reflection
            /// with the kernel handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "releaseLabel", typeJson: "{\"primitive\":\"string\"}")]
            public string ReleaseLabel
            {
                // GetInstanceProperty gets the caller name ReleaseLabel through CallerMemberName,
                // maps it through the JsiiProperty attribute to releaseLabel, and reads that value
                // from the kernel. The trailing ! only silences the nullable warning and checks
                // nothing at run time.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
            public string Type
            {
                // This getter must stay inside a property named Type, because the lookup is keyed
                // by the caller name and finds this attribute through it.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// Re-declaring each optional property here matters: a class member implements the
            /// interface property, replacing the default body that would otherwise return null and
            /// hide the kernel's value.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "architecture", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Architecture
            {
                // Reads as string?, so an unset architecture comes back as null.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "autoStartConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.AutoStartConfigurationProperty\"}]}}", isOptional: true)]
            public object? AutoStartConfiguration
            {
                // Returned as object, and it may hold a token or a value implementing
                // IAutoStartConfigurationProperty, so callers must check with is before use.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "autoStopConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.AutoStopConfigurationProperty\"}]}}", isOptional: true)]
            public object? AutoStopConfiguration
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "identityCenterConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.IdentityCenterConfigurationProperty\"}]}}", isOptional: true)]
            public object? IdentityCenterConfiguration
            {
                // Read under the jsii name identityCenterConfiguration, taken from the attribute
                // above.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "imageConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.ImageConfigurationInputProperty\"}]}}", isOptional: true)]
            public object? ImageConfiguration
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "initialCapacity", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.InitialCapacityConfigKeyValuePairProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? InitialCapacity
            {
                // The array form may mix tokens and structs element by element, as the element
                // union allows.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "interactiveConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.InteractiveConfigurationProperty\"}]}}", isOptional: true)]
            public object? InteractiveConfiguration
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "maximumCapacity", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.MaximumAllowedResourcesProperty\"}]}}", isOptional: true)]
            public object? MaximumCapacity
            {
                // Read under maximumCapacity even though the struct form is a
                // MaximumAllowedResourcesProperty.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "monitoringConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.MonitoringConfigurationProperty\"}]}}", isOptional: true)]
            public object? MonitoringConfiguration
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Name
            {
                // An unset name comes back as null rather than an empty string.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "networkConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.NetworkConfigurationProperty\"}]}}", isOptional: true)]
            public object? NetworkConfiguration
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "runtimeConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.ConfigurationObjectProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? RuntimeConfiguration
            {
                // Like InitialCapacity, this is either one token or an array, so callers must test
                // both forms.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "schedulerConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.SchedulerConfigurationProperty\"}]}}", isOptional: true)]
            public object? SchedulerConfiguration
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.ICfnTag[]? Tags
            {
                // Typed as ICfnTag[]? directly, because tags have no union that would force
                // object.
                get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "workerTypeSpecifications", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_emrserverless.CfnApplication.WorkerTypeSpecificationInputProperty\"}]}},\"kind\":\"map\"}}]}}", isOptional: true)]
            public object? WorkerTypeSpecifications
            {
                // Both the token form and the map form come back as object, so callers must test
                // the runtime type before use.
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
