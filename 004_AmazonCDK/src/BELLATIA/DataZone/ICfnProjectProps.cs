/*
 * Declares the input for a project resource: a required domain identifier and name, plus optional
 * description, domain unit, glossary terms, project profile id and version, and user parameters.
 * Implementing classes provide the values, and the default getters return null for every optional
 * member they leave out. The nested _Proxy serves objects that come from the JavaScript side,
 * forwarding each getter to the jsii runtime by property name, so the interface and its proxy must
 * list the same members under the same JsiiProperty names.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DataZone
{
    /// <summary>Properties for defining a `CfnProject`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnProjectProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnProjectProps")]
    public interface ICfnProjectProps
    {
        /// <summary>
        /// Required, with no default body; the proxy reads it with ! on the assumption that the
        /// runtime always holds a value for it.
        /// </summary>
        [JsiiProperty(name: "domainIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string DomainIdentifier
        {
            get;
        }

        /// <summary>
        /// Required as well; a null returned here from an implementing class is not caught at this
        /// layer.
        /// </summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Description
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "domainUnitId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string DomainUnitId
        {
            get => null;
        }

        /// <summary>
        /// A plain string array in the jsii collection form; unlike the union-typed members, this
        /// list cannot be replaced by a single token.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "glossaryTerms", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[] GlossaryTerms
        {
            get => null;
        }

        /// <summary>
        /// Both this id and ProjectProfileVersion below are independent optional strings; nothing
        /// in this interface requires them to be set together.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "projectProfileId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string ProjectProfileId
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "projectProfileVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string ProjectProfileVersion
        {
            get => null;
        }

        /// <summary>
        /// Typed as object for a union: either one IResolvable token for the whole list, or an
        /// array mixing tokens and EnvironmentConfigurationUserParameterProperty values element by
        /// element.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "userParameters", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnProject.EnvironmentConfigurationUserParameterProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object UserParameters
        {
            get => null;
        }

        /// <summary>
        /// The proxy attributes repeat the interface attributes so that the runtime can map a
        /// JavaScript object of this shape onto this .NET type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnProjectProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnProjectProps")]
        internal sealed class _Proxy : DeputyBase, ICfnProjectProps
        {
            /// <summary>
            /// Invoked by the jsii runtime with a handle to an object that already exists, never by
            /// user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "domainIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public string DomainIdentifier
            {
                // The property name is not passed; GetInstanceProperty takes it from the calling
                // member and looks up the matching JsiiProperty attribute, so renaming the .NET
                // property without its attribute would break the lookup.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Description
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "domainUnitId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string DomainUnitId
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "glossaryTerms", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[] GlossaryTerms
            {
                // The runtime converts the JavaScript array into a .NET string array, and the
                // result is null when the property is unset.
                get => GetInstanceProperty<string[]>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "projectProfileId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ProjectProfileId
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "projectProfileVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ProjectProfileVersion
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "userParameters", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnProject.EnvironmentConfigurationUserParameterProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object UserParameters
            {
                // The value comes back as the raw union value, so consumers must check its runtime
                // type before casting.
                get => GetInstanceProperty<object>();
            }
        }
    }
}
