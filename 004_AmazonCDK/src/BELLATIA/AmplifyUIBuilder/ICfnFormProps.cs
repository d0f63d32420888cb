/*
 * Declares the property set used to define a CfnForm and carries it across the jsii bridge, so
 * either a .NET object or a JavaScript-side object can stand behind the same interface. .NET
 * callers implement the interface and override only the properties they set. Every other getter
 * falls back to the interface default of null. When the runtime hands back a JavaScript-side props
 * object, it wraps it in the nested _Proxy, whose getters fetch each value by name through
 * GetInstanceProperty. The proxy repeats each member's JsiiProperty name and typeJson, so both
 * paths describe the same value shapes to the runtime.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces.AmplifyUIBuilder;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.AmplifyUIBuilder
{
    /// <summary>Properties for defining a `CfnForm`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnFormProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnFormProps")]
    public interface ICfnFormProps
    {
        /// <summary>
        /// Optional plain string. The default getter returns null, which marks appId as unset
        /// rather than empty, so an implementer that does not override it leaves the value out.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "appId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string AppId
        {
            get => null;
        }

        /// <summary>
        /// Typed as object because typeJson declares a union. The value may be a FormCTAProperty
        /// struct or an IResolvable token, so readers must check its runtime type before casting.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cta", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnForm.FormCTAProperty\"}]}}", isOptional: true)]
        object Cta
        {
            get => null;
        }

        /// <summary>
        /// Same union pattern as Cta, with FormDataTypeConfigProperty as the concrete alternative
        /// to an IResolvable.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "dataType", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnForm.FormDataTypeConfigProperty\"}]}}", isOptional: true)]
        object DataType
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "environmentName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string EnvironmentName
        {
            get => null;
        }

        /// <summary>
        /// Nested union: either one IResolvable for the whole map, or a map from string keys to
        /// entries that are each a FieldConfigProperty or an IResolvable. For example, a map with
        /// keys "email" and "age" may hold a struct under one key and a token under the other, so
        /// each entry needs its own type check.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "fields", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnForm.FieldConfigProperty\"}]}},\"kind\":\"map\"}}]}}", isOptional: true)]
        object Fields
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "formActionType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string FormActionType
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "labelDecorator", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string LabelDecorator
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Name
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "schemaVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string SchemaVersion
        {
            get => null;
        }

        /// <summary>
        /// Same nested shape as Fields, with SectionalElementProperty as the struct type of each
        /// map entry.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "sectionalElements", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnForm.SectionalElementProperty\"}]}},\"kind\":\"map\"}}]}}", isOptional: true)]
        object SectionalElements
        {
            get => null;
        }

        /// <summary>
        /// Union of FormStyleProperty and IResolvable, handled like Cta.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "style", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnForm.FormStyleProperty\"}]}}", isOptional: true)]
        object Style
        {
            get => null;
        }

        /// <summary>
        /// Unlike the union-typed members, tags is a plain string-to-string map with no token
        /// alternative, which is why it is typed as IDictionary rather than object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, string> Tags
        {
            get => null;
        }

        /// <summary>
        /// Concrete type the jsii runtime instantiates when a JavaScript-side CfnFormProps object
        /// crosses into .NET. Its private constructor leaves construction to the runtime rather
        /// than to callers.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnFormProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnFormProps")]
        internal sealed class _Proxy : DeputyBase, ICfnFormProps
        {
            /// <summary>
            /// Takes the reference to the JavaScript-side object. DeputyBase keeps it, so each
            /// getter below reads from that object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "appId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string AppId
            {
                // GetInstanceProperty identifies the property from this member and its
                // JsiiProperty attribute, then fetches the value from the JavaScript-side object.
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "cta", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnForm.FormCTAProperty\"}]}}", isOptional: true)]
            public object Cta
            {
                // Returns object because the runtime may hand back either a FormCTAProperty or an
                // IResolvable. The union in typeJson guides the conversion.
                get => GetInstanceProperty<object>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "dataType", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnForm.FormDataTypeConfigProperty\"}]}}", isOptional: true)]
            public object DataType
            {
                get => GetInstanceProperty<object>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "environmentName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string EnvironmentName
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "fields", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnForm.FieldConfigProperty\"}]}},\"kind\":\"map\"}}]}}", isOptional: true)]
            public object Fields
            {
                get => GetInstanceProperty<object>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "formActionType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string FormActionType
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "labelDecorator", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string LabelDecorator
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Name
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "schemaVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string SchemaVersion
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "sectionalElements", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnForm.SectionalElementProperty\"}]}},\"kind\":\"map\"}}]}}", isOptional: true)]
            public object SectionalElements
            {
                get => GetInstanceProperty<object>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "style", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnForm.FormStyleProperty\"}]}}", isOptional: true)]
            public object Style
            {
                get => GetInstanceProperty<object>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, string> Tags
            {
                // The runtime converts the JavaScript-side object into a string-to-string
                // dictionary, following the map typeJson.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>>();
            }
        }
    }
}
