/*
 * Describes the inputs for a WAFv2 WebACL as an interface that .NET code can implement, or that
 * the jsii runtime can back with a JavaScript object. DefaultAction, Scope and VisibilityConfig
 * have no default body and must be implemented. The other five members default to null, so an
 * implementer may omit them. The nested _Proxy implements every member by reading the like-named
 * property from a JavaScript-owned object on each access.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672

namespace Amazon.CDK.BELLATIA.WAFv2
{
    /// <summary>Properties for defining a `CfnWebACL`.</summary>
    [JsiiInterface(typeof(ICfnWebACLProps), "bellatia-cdk-lib.bellatia_wafv2.CfnWebACLProps")]
    public interface ICfnWebACLProps
    {
        /// <summary>`BELLATIA::WAFv2::WebACL.DefaultAction`.</summary>
        [JsiiProperty("defaultAction", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_wafv2.CfnWebACL.DefaultActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false)]
        object DefaultAction
        {
            // Typed object because it holds either a DefaultActionProperty or an IResolvable;
            // callers must type-test the value.
            get;
        }

        /// <summary>`BELLATIA::WAFv2::WebACL.Scope`.</summary>
        [JsiiProperty("scope", "{\"primitive\":\"string\"}", false)]
        string Scope
        {
            // A plain string, required, with no default body.
            get;
        }

        /// <summary>`BELLATIA::WAFv2::WebACL.VisibilityConfig`.</summary>
        [JsiiProperty("visibilityConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_wafv2.CfnWebACL.VisibilityConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false)]
        object VisibilityConfig
        {
            // The same union shape as DefaultAction, with VisibilityConfigProperty in place of
            // DefaultActionProperty.
            get;
        }

        /// <summary>`BELLATIA::WAFv2::WebACL.CustomResponseBodies`.</summary>
        [JsiiProperty("customResponseBodies", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_wafv2.CfnWebACL.CustomResponseBodyProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"map\"}}]}}", true)]
        [JsiiOptional]
        object CustomResponseBodies
        {
            // A map rather than an array: either one IResolvable for the whole map, or a map whose
            // values are each a CustomResponseBodyProperty or an IResolvable. The null default
            // makes it optional.
            get => null;
        }

        /// <summary>`BELLATIA::WAFv2::WebACL.Description`.</summary>
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        string Description
        {
            get => null;
        }

        /// <summary>`BELLATIA::WAFv2::WebACL.Name`.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        string Name
        {
            get => null;
        }

        /// <summary>`BELLATIA::WAFv2::WebACL.Rules`.</summary>
        [JsiiProperty("rules", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_wafv2.CfnWebACL.RuleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        [JsiiOptional]
        object Rules
        {
            // Either one IResolvable or an array whose items are each a RuleProperty or an
            // IResolvable; an implementer that leaves it out returns null.
            get => null;
        }

        /// <summary>`BELLATIA::WAFv2::WebACL.Tags`.</summary>
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        [JsiiOptional]
        ICfnTag[] Tags
        {
            // Typed as ICfnTag[] rather than object because its metadata names no union, only an
            // array of tags.
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(ICfnWebACLProps), "bellatia-cdk-lib.bellatia_wafv2.CfnWebACLProps")]
        internal sealed class _Proxy : DeputyBase, ICfnWebACLProps
        {
            /// <summary>
            /// Private, so only reflection reaches it; the jsii runtime uses it to wrap a
            /// JavaScript-owned props object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`BELLATIA::WAFv2::WebACL.CustomResponseBodies`.</summary>
            [JsiiOptional]
            [JsiiProperty("customResponseBodies", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_wafv2.CfnWebACL.CustomResponseBodyProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"map\"}}]}}", true)]
            public object CustomResponseBodies
            {
                // Each getter fetches from the JavaScript object on every call. The members appear
                // in alphabetical order, which is harmless because C# binds interface members by
                // name.
                get => GetInstanceProperty<object>("CustomResponseBodies");
            }

            /// <summary>`BELLATIA::WAFv2::WebACL.DefaultAction`.</summary>
            [JsiiProperty("defaultAction", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_wafv2.CfnWebACL.DefaultActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false)]
            public object DefaultAction
            {
                get => GetInstanceProperty<object>("DefaultAction");
            }

            /// <summary>`BELLATIA::WAFv2::WebACL.Description`.</summary>
            [JsiiOptional]
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
            public string Description
            {
                get => GetInstanceProperty<string>("Description");
            }

            /// <summary>`BELLATIA::WAFv2::WebACL.Name`.</summary>
            [JsiiOptional]
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
            public string Name
            {
                get => GetInstanceProperty<string>("Name");
            }

            /// <summary>`BELLATIA::WAFv2::WebACL.Rules`.</summary>
            [JsiiOptional]
            [JsiiProperty("rules", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_wafv2.CfnWebACL.RuleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object Rules
            {
                get => GetInstanceProperty<object>("Rules");
            }

            /// <summary>`BELLATIA::WAFv2::WebACL.Scope`.</summary>
            [JsiiProperty("scope", "{\"primitive\":\"string\"}", false)]
            public string Scope
            {
                get => GetInstanceProperty<string>("Scope");
            }

            /// <summary>`BELLATIA::WAFv2::WebACL.Tags`.</summary>
            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
            public ICfnTag[] Tags
            {
                // Replaces the interface's null default with a real read, so a props object coming
                // from JavaScript can carry tags.
                get => GetInstanceProperty<ICfnTag[]>("Tags");
            }

            /// <summary>`BELLATIA::WAFv2::WebACL.VisibilityConfig`.</summary>
            [JsiiProperty("visibilityConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_wafv2.CfnWebACL.VisibilityConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false)]
            public object VisibilityConfig
            {
                get => GetInstanceProperty<object>("VisibilityConfig");
            }
        }
    }
}
