/*
 * Wraps a WAFRegional GeoMatchSet resource type for .NET. CfnGeoMatchSet keeps no state of its
 * own: its constructor, Inspect, RenderProperties and property accessors forward to the
 * JavaScript-side object through DeputyBase. The constructor passes scope, id and props in the
 * order the JsiiClass metadata lists them. The constraint shape comes in two forms.
 * GeoMatchConstraintProperty is a by-value class of two strings that .NET callers build, and the
 * IGeoMatchConstraintProperty interface has a _Proxy that reads both strings from a
 * JavaScript-owned object.
 */
using System;
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#pragma warning disable CS0672

namespace Amazon.CDK.BELLATIA.WAFRegional
{
    /// <summary>A CloudFormation `BELLATIA::WAFRegional::GeoMatchSet`.</summary>
    [JsiiClass(typeof(CfnGeoMatchSet), "bellatia-cdk-lib.bellatia_wafregional.CfnGeoMatchSet", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_wafregional.CfnGeoMatchSetProps\"}}]")]
    public class CfnGeoMatchSet : CfnResource, IInspectable
    {
        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnGeoMatchSet), "CFN_RESOURCE_TYPE_NAME");

        /// <param name="scope">- scope in which this resource is defined.</param>
        /// <param name="id">- scoped id of the resource.</param>
        /// <param name="props">- resource properties.</param>
        public CfnGeoMatchSet(Constructs.Construct scope, string id, ICfnGeoMatchSetProps props): base(new DeputyBase.DeputyProps(new object[]{ scope, id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnGeoMatchSet(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps.</summary>
        /// <param name="props">The deputy props.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnGeoMatchSet(DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">- tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Pure forwarding: the single-entry Type array and argument array line up by position
            // and carry the TreeInspector signature to the runtime.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{ inspector});
        }

        /// <param name="props">-</param>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        protected override IDictionary<string, object> RenderProperties(IDictionary<string, object> props)
        {
            // Returns the map produced by the JavaScript renderProperties for props; no logic runs
            // in .NET.
            return InvokeInstanceMethod<IDictionary<string, object>>(new System.Type[]{typeof(IDictionary<string, object>)}, new object[]{ props});
        }

        /// <remarks>
        /// BELLATIA CloudFormation properties:
        ///
        /// - Type: BELLATIA::WAFRegional::GeoMatchSet
        /// - Properties: geoMatchConstraints, name.
        /// </remarks>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false)]
        protected override IDictionary<string, object> CfnProperties
        {
            // Read-only and protected; every read fetches the map afresh from the JavaScript side.
            get => GetInstanceProperty<IDictionary<string, object>>("CfnProperties");
        }

        /// <summary>`BELLATIA::WAFRegional::GeoMatchSet.GeoMatchConstraints`.</summary>
        [JsiiOptional]
        [JsiiProperty("geoMatchConstraints", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_wafregional.CfnGeoMatchSet.GeoMatchConstraintProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        public virtual object GeoMatchConstraints
        {
            // Typed object because the value is either one IResolvable for the whole list or an
            // array whose items are each a GeoMatchConstraintProperty or an IResolvable; callers
            // need to type-test it.
            get => GetInstanceProperty<object>("GeoMatchConstraints");
            // Setting, for example, an array of two constraint objects replaces the whole list on
            // the JavaScript object; this setter does no type check of its own.
            set => SetInstanceProperty<object>(value, "GeoMatchConstraints");
        }

        /// <summary>`BELLATIA::WAFRegional::GeoMatchSet.Name`.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false)]
        public virtual string Name
        {
            // Required, unlike GeoMatchConstraints: it has no JsiiOptional marker and a false
            // optional flag.
            get => GetInstanceProperty<string>("Name");
            // The key string matches the C# member name and must be kept in step if the property
            // is renamed.
            set => SetInstanceProperty<string>(value, "Name");
        }

        /// <summary>`BELLATIA::WAFRegional::GeoMatchSet.GeoMatchConstraint`.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_wafregional.CfnGeoMatchSet.GeoMatchConstraintProperty")]
        public class GeoMatchConstraintProperty : CfnGeoMatchSet.IGeoMatchConstraintProperty
        {
            /// <summary>`CfnGeoMatchSet.GeoMatchConstraintProperty.Type`.</summary>
            [JsiiProperty("type", "{\"primitive\":\"string\"}", false, true)]
            public string Type
            {
                // Both Type and Value are required by their metadata. As auto-properties they
                // still start as null, and nothing here checks that they were set before the
                // object is passed on.
                get;
                set;
            }

            /// <summary>`CfnGeoMatchSet.GeoMatchConstraintProperty.Value`.</summary>
            [JsiiProperty("value", "{\"primitive\":\"string\"}", false, true)]
            public string Value
            {
                get;
                set;
            }
        }

        /// <summary>`BELLATIA::WAFRegional::GeoMatchSet.GeoMatchConstraint`.</summary>
        [JsiiInterface(typeof(IGeoMatchConstraintProperty), "bellatia-cdk-lib.bellatia_wafregional.CfnGeoMatchSet.GeoMatchConstraintProperty")]
        public interface IGeoMatchConstraintProperty
        {
            /// <summary>`CfnGeoMatchSet.GeoMatchConstraintProperty.Type`.</summary>
            [JsiiProperty("type", "{\"primitive\":\"string\"}", false)]
            string Type
            {
                // Neither member has a default body, so any implementation must supply both.
                get;
            }

            /// <summary>`CfnGeoMatchSet.GeoMatchConstraintProperty.Value`.</summary>
            [JsiiProperty("value", "{\"primitive\":\"string\"}", false)]
            string Value
            {
                get;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IGeoMatchConstraintProperty), "bellatia-cdk-lib.bellatia_wafregional.CfnGeoMatchSet.GeoMatchConstraintProperty")]
            internal sealed class _Proxy : DeputyBase, IGeoMatchConstraintProperty
            {
                /// <summary>
                /// Private, so only reflection can build it; the jsii runtime uses it to expose a
                /// JavaScript-owned constraint object through the interface.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnGeoMatchSet.GeoMatchConstraintProperty.Type`.</summary>
                [JsiiProperty("type", "{\"primitive\":\"string\"}", false)]
                public string Type
                {
                    // Reads from the JavaScript object on each call; nothing is cached in the
                    // proxy.
                    get => GetInstanceProperty<string>("Type");
                }

                /// <summary>`CfnGeoMatchSet.GeoMatchConstraintProperty.Value`.</summary>
                [JsiiProperty("value", "{\"primitive\":\"string\"}", false)]
                public string Value
                {
                    get => GetInstanceProperty<string>("Value");
                }
            }
        }
    }
}
