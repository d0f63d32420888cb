/*
 * Describes the input for creating a data source: four required strings (domain, project, name and
 * type) and a set of optional settings for forms, configuration, scheduling, recommendations and
 * publishing. Each member's JsiiProperty attribute gives its jsii name and a JSON type
 * description, which the runtime uses to match it to the type named in JsiiInterface. Optional
 * members have default getters that return null, so a .NET class implementing the interface only
 * has to supply the four required strings. When the object lives on the JavaScript side, the
 * runtime presents it through the nested _Proxy, whose getters fetch each value from that object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaDatazone
{
    /// <summary>Properties for defining a <c>CfnDataSource</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDataSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnDataSourceProps")]
    public interface ICfnDataSourceProps
    {
        /// <summary>
        /// The JSON type is a union: the value is either one token for the whole list, or an array
        /// whose items are each a token or a form input. That is why the property is typed object,
        /// and a reader must test which shape it holds.
        /// </summary>
        [JsiiProperty(name: "assetFormsInput", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnDataSource.FormInputProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        [JsiiOptional]
        object? AssetFormsInput
        {
            get
            {
                // Default body, so an implementer that leaves this member out reports it as
                // absent; the isOptional flag on the attribute tells the runtime that absence is
                // allowed.
                return null;
            }
        }

        /// <summary>
        /// Typed object because the union allows either a token resolved later or a configuration
        /// input structure.
        /// </summary>
        [JsiiProperty(name: "configuration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnDataSource.DataSourceConfigurationInputProperty\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? Configuration
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Required: there is no default body, so every implementing class must return a value
        /// here. The attribute also leaves isOptional unset.
        /// </summary>
        [JsiiProperty(name: "domainIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string DomainIdentifier
        {
            get;
        }

        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        [JsiiProperty(name: "projectIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string ProjectIdentifier
        {
            get;
        }

        [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
        string Type
        {
            get;
        }

        /// <summary>
        /// ConnectionIdentifier and the optional strings after it are nullable and default to null,
        /// so leaving them out is the normal case.
        /// </summary>
        [JsiiProperty(name: "connectionIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? ConnectionIdentifier
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? Description
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "enableSetting", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? EnableSetting
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "environmentIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? EnvironmentIdentifier
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The union of boolean and token means a plain bool arrives boxed as object. A reader must
        /// handle a bool, a token, or null when the value is unset.
        /// </summary>
        [JsiiProperty(name: "publishOnImport", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? PublishOnImport
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "recommendation", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnDataSource.RecommendationConfigurationProperty\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? Recommendation
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "schedule", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnDataSource.ScheduleConfigurationProperty\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? Schedule
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The runtime finds this proxy through the attribute and uses it when a JavaScript-side
        /// object must be seen as this interface. It declares no fields, so no property value is
        /// stored in it.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnDataSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnDataSourceProps")]
        internal sealed class _Proxy : DeputyBase, ICfnDataSourceProps
        {
            /// <summary>
            /// Private, so only the runtime builds it, from a by-reference handle that DeputyBase
            /// keeps for every later property read.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "assetFormsInput", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnDataSource.FormInputProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? AssetFormsInput
            {
                // Each getter asks the runtime for the value of the matching jsii property on the
                // referenced object.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "configuration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnDataSource.DataSourceConfigurationInputProperty\"}]}}", isOptional: true)]
            public object? Configuration
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiProperty(name: "domainIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public string DomainIdentifier
            {
                // The ! only tells the compiler that this required value is non-null; it performs
                // no check at run time.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "projectIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public string ProjectIdentifier
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
            public string Type
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "connectionIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ConnectionIdentifier
            {
                // Optional members use a nullable type argument and no !, so an unset value comes
                // back as null.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "enableSetting", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? EnableSetting
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "environmentIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? EnvironmentIdentifier
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "publishOnImport", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? PublishOnImport
            {
                // Comes back as object whether the remote side supplied a bool or a token, so the
                // caller tells them apart by a type test.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "recommendation", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnDataSource.RecommendationConfigurationProperty\"}]}}", isOptional: true)]
            public object? Recommendation
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "schedule", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnDataSource.ScheduleConfigurationProperty\"}]}}", isOptional: true)]
            public object? Schedule
            {
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
