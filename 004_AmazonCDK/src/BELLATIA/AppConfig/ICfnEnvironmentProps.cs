/*
 * Declares the properties for defining a CfnEnvironment. ApplicationId and Name are required, and
 * the other members are optional with null defaults. The nested _Proxy serves the same members
 * from a JavaScript-side object.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>Properties for defining a `CfnEnvironment`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnEnvironmentProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.CfnEnvironmentProps")]
    public interface ICfnEnvironmentProps
    {
        /// <summary>
        /// Required: the interface gives no default getter, so every implementer must return an
        /// application id.
        /// </summary>
        [JsiiProperty("applicationId", "{\"primitive\":\"string\"}", false, true)]
        string ApplicationId
        {
            get;
        }

        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, true)]
        [JsiiOptional]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// Union of a single IResolvable or an array whose entries are each a MonitorsProperty or
        /// an IResolvable. It is typed object? so that null can still mean the monitors are not
        /// set.
        /// </summary>
        [JsiiProperty("monitors", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.CfnEnvironment.MonitorsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, true)]
        [JsiiOptional]
        object? Monitors
        {
            get => null;
        }

        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, true)]
        string Name
        {
            get;
        }

        /// <summary>
        /// Array of ITagsProperty structs, with no token alternative.
        /// </summary>
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.CfnEnvironment.TagsProperty\"},\"kind\":\"array\"}}", true, true)]
        [JsiiOptional]
        CfnEnvironment.ITagsProperty[]? Tags
        {
            get => null;
        }

        /// <summary>
        /// Created by the runtime for JavaScript-side environment props. Each getter fetches its
        /// value by the name in its JsiiProperty attribute.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnEnvironmentProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.CfnEnvironmentProps")]
        internal sealed class _Proxy : DeputyBase, ICfnEnvironmentProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("applicationId", "{\"primitive\":\"string\"}", false, true)]
            public string ApplicationId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty("description", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string? Description
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiProperty("monitors", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.CfnEnvironment.MonitorsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, true)]
            [JsiiOptional]
            public object? Monitors
            {
                // Returns the union as object?, so the caller has to tell an IResolvable from an
                // array.
                get => GetInstanceProperty<object?>();
            }

            [JsiiProperty("name", "{\"primitive\":\"string\"}", false, true)]
            public string Name
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.CfnEnvironment.TagsProperty\"},\"kind\":\"array\"}}", true, true)]
            [JsiiOptional]
            public CfnEnvironment.ITagsProperty[]? Tags
            {
                get => GetInstanceProperty<CfnEnvironment.ITagsProperty[]?>();
            }
        }
    }
}
