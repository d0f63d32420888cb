/*
 * Wraps a WAFRegional ByteMatchSet resource type for .NET code. CfnByteMatchSet keeps no state of
 * its own: its constructor, Inspect, RenderProperties and every property accessor forward to the
 * JavaScript-side object through the DeputyBase helpers. The constructor must pass scope, id and
 * props in that order, matching the parameter list in the JsiiClass metadata. The nested types
 * describe the tuple and field-to-match shapes in two forms. One is an interface whose _Proxy
 * reads values from a JavaScript-owned object; the other is a by-value class with plain
 * auto-properties that .NET callers fill in and pass across.
 */
using System;
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#pragma warning disable CS0672

namespace Amazon.CDK.BELLATIA.WAFRegional
{
    /// <summary>A CloudFormation `BELLATIA::WAFRegional::ByteMatchSet`.</summary>
    [JsiiClass(typeof(CfnByteMatchSet), "bellatia-cdk-lib.bellatia_wafregional.CfnByteMatchSet", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_wafregional.CfnByteMatchSetProps\"}}]")]
    public class CfnByteMatchSet : CfnResource, IInspectable
    {
        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnByteMatchSet), "CFN_RESOURCE_TYPE_NAME");

        /// <param name="scope">- scope in which this resource is defined.</param>
        /// <param name="id">- scoped id of the resource.</param>
        /// <param name="props">- resource properties.</param>
        public CfnByteMatchSet(Constructs.Construct scope, string id, ICfnByteMatchSetProps props): base(new DeputyBase.DeputyProps(new object[]{ scope, id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnByteMatchSet(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps.</summary>
        /// <param name="props">The deputy props.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnByteMatchSet(DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">- tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Pure forwarding: the Type array and the argument array line up by position, here one
            // TreeInspector each. The Type array carries the signature to the runtime even when
            // inspector is null, since a null argument has no runtime type.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{ inspector});
        }

        /// <param name="props">-</param>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        protected override IDictionary<string, object> RenderProperties(IDictionary<string, object> props)
        {
            // The result is whatever map the JavaScript-side renderProperties returns for props;
            // nothing is computed in .NET.
            return InvokeInstanceMethod<IDictionary<string, object>>(new System.Type[]{typeof(IDictionary<string, object>)}, new object[]{ props});
        }

        /// <summary>`BELLATIA::WAFRegional::ByteMatchSet.ByteMatchTuples`.</summary>
        [JsiiOptional]
        [JsiiProperty("byteMatchTuples", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_wafregional.CfnByteMatchSet.ByteMatchTupleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        public virtual object ByteMatchTuples
        {
            // Returns object because the value is a union. It is either one IResolvable standing
            // for the whole list, or an array whose items are each a ByteMatchTupleProperty or an
            // IResolvable, so callers must type-test the result.
            get => GetInstanceProperty<object>("ByteMatchTuples");
            // Assigning, for example, an array of two ByteMatchTupleProperty instances replaces
            // the whole list on the JavaScript object; this setter does no type check of its own
            // before calling SetInstanceProperty.
            set => SetInstanceProperty<object>(value, "ByteMatchTuples");
        }

        /// <remarks>
        /// BELLATIA CloudFormation properties:
        ///
        /// - Type: BELLATIA::WAFRegional::ByteMatchSet
        /// - Properties: byteMatchTuples, name.
        /// </remarks>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false)]
        protected override IDictionary<string, object> CfnProperties
        {
            // Read-only and protected; every read fetches the map from the JavaScript side, with
            // no caching in this class.
            get => GetInstanceProperty<IDictionary<string, object>>("CfnProperties");
        }

        /// <summary>`BELLATIA::WAFRegional::ByteMatchSet.Name`.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false)]
        public virtual string Name
        {
            // Name has no JsiiOptional marker, unlike ByteMatchTuples, and the optional flag in
            // its attribute is false, so its metadata treats it as required.
            get => GetInstanceProperty<string>("Name");
            // The key string passed here is the C# member name, not the camelCase jsii name, and
            // must be kept in step if the property is renamed.
            set => SetInstanceProperty<string>(value, "Name");
        }

        /// <summary>`BELLATIA::WAFRegional::ByteMatchSet.ByteMatchTuple`.</summary>
        [JsiiInterface(typeof(IByteMatchTupleProperty), "bellatia-cdk-lib.bellatia_wafregional.CfnByteMatchSet.ByteMatchTupleProperty")]
        public interface IByteMatchTupleProperty
        {
            /// <summary>`CfnByteMatchSet.ByteMatchTupleProperty.FieldToMatch`.</summary>
            [JsiiProperty("fieldToMatch", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_wafregional.CfnByteMatchSet.FieldToMatchProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false)]
            object FieldToMatch
            {
                // FieldToMatch, PositionalConstraint and TextTransformation have no default body,
                // so every implementer must supply them; FieldToMatch is object because it holds
                // either a FieldToMatchProperty or an IResolvable.
                get;
            }

            /// <summary>`CfnByteMatchSet.ByteMatchTupleProperty.PositionalConstraint`.</summary>
            [JsiiProperty("positionalConstraint", "{\"primitive\":\"string\"}", false)]
            string PositionalConstraint
            {
                get;
            }

            /// <summary>`CfnByteMatchSet.ByteMatchTupleProperty.TextTransformation`.</summary>
            [JsiiProperty("textTransformation", "{\"primitive\":\"string\"}", false)]
            string TextTransformation
            {
                get;
            }

            /// <summary>`CfnByteMatchSet.ByteMatchTupleProperty.TargetString`.</summary>
            [JsiiOptional]
            [JsiiProperty("targetString", "{\"primitive\":\"string\"}", true)]
            string TargetString
            {
                // The default body returning null lets implementers skip this optional member; a
                // class that doesn't override it reports no target string.
                get => null;
            }

            /// <summary>`CfnByteMatchSet.ByteMatchTupleProperty.TargetStringBase64`.</summary>
            [JsiiOptional]
            [JsiiProperty("targetStringBase64", "{\"primitive\":\"string\"}", true)]
            string TargetStringBase64
            {
                // Same optional default as TargetString; nothing in this code stops both target
                // fields from being set, or both from being null.
                get => null;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IByteMatchTupleProperty), "bellatia-cdk-lib.bellatia_wafregional.CfnByteMatchSet.ByteMatchTupleProperty")]
            internal sealed class _Proxy : DeputyBase, IByteMatchTupleProperty
            {
                /// <summary>
                /// Private, so the proxy can only be built by reflection, which is how the jsii
                /// runtime wraps an object reference coming back from JavaScript.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnByteMatchSet.ByteMatchTupleProperty.FieldToMatch`.</summary>
                [JsiiProperty("fieldToMatch", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_wafregional.CfnByteMatchSet.FieldToMatchProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false)]
                public object FieldToMatch
                {
                    // Each proxy getter reads from the JavaScript object on every call; nothing is
                    // cached in the proxy.
                    get => GetInstanceProperty<object>("FieldToMatch");
                }

                /// <summary>`CfnByteMatchSet.ByteMatchTupleProperty.PositionalConstraint`.</summary>
                [JsiiProperty("positionalConstraint", "{\"primitive\":\"string\"}", false)]
                public string PositionalConstraint
                {
                    // The proxy lists members in a different order from the interface, which is
                    // harmless because C# binds interface members by name.
                    get => GetInstanceProperty<string>("PositionalConstraint");
                }

                /// <summary>`CfnByteMatchSet.ByteMatchTupleProperty.TargetString`.</summary>
                [JsiiOptional]
                [JsiiProperty("targetString", "{\"primitive\":\"string\"}", true)]
                public string TargetString
                {
                    get => GetInstanceProperty<string>("TargetString");
                }

                /// <summary>`CfnByteMatchSet.ByteMatchTupleProperty.TargetStringBase64`.</summary>
                [JsiiOptional]
                [JsiiProperty("targetStringBase64", "{\"primitive\":\"string\"}", true)]
                public string TargetStringBase64
                {
                    get => GetInstanceProperty<string>("TargetStringBase64");
                }

                /// <summary>`CfnByteMatchSet.ByteMatchTupleProperty.TextTransformation`.</summary>
                [JsiiProperty("textTransformation", "{\"primitive\":\"string\"}", false)]
                public string TextTransformation
                {
                    get => GetInstanceProperty<string>("TextTransformation");
                }
            }
        }

        /// <summary>`BELLATIA::WAFRegional::ByteMatchSet.ByteMatchTuple`.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_wafregional.CfnByteMatchSet.ByteMatchTupleProperty")]
        public class ByteMatchTupleProperty : CfnByteMatchSet.IByteMatchTupleProperty
        {
            /// <summary>`CfnByteMatchSet.ByteMatchTupleProperty.FieldToMatch`.</summary>
            [JsiiProperty("fieldToMatch", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_wafregional.CfnByteMatchSet.FieldToMatchProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, true)]
            public object FieldToMatch
            {
                // By-value classes are plain .NET holders: auto-properties keep the values
                // locally, and the whole object is sent across by value when passed on, unlike the
                // proxy, which reads remotely.
                get;
                set;
            }

            /// <summary>`CfnByteMatchSet.ByteMatchTupleProperty.PositionalConstraint`.</summary>
            [JsiiProperty("positionalConstraint", "{\"primitive\":\"string\"}", false, true)]
            public string PositionalConstraint
            {
                get;
                set;
            }

            /// <summary>`CfnByteMatchSet.ByteMatchTupleProperty.TargetString`.</summary>
            [JsiiOptional]
            [JsiiProperty("targetString", "{\"primitive\":\"string\"}", true, true)]
            public string TargetString
            {
                // Left unset, the optional strings stay null. The required ones, such as
                // PositionalConstraint, also start as null, because nothing in this class enforces
                // them.
                get;
                set;
            }

            /// <summary>`CfnByteMatchSet.ByteMatchTupleProperty.TargetStringBase64`.</summary>
            [JsiiOptional]
            [JsiiProperty("targetStringBase64", "{\"primitive\":\"string\"}", true, true)]
            public string TargetStringBase64
            {
                get;
                set;
            }

            /// <summary>`CfnByteMatchSet.ByteMatchTupleProperty.TextTransformation`.</summary>
            [JsiiProperty("textTransformation", "{\"primitive\":\"string\"}", false, true)]
            public string TextTransformation
            {
                get;
                set;
            }
        }

        /// <summary>`BELLATIA::WAFRegional::ByteMatchSet.FieldToMatch`.</summary>
        [JsiiInterface(typeof(IFieldToMatchProperty), "bellatia-cdk-lib.bellatia_wafregional.CfnByteMatchSet.FieldToMatchProperty")]
        public interface IFieldToMatchProperty
        {
            /// <summary>`CfnByteMatchSet.FieldToMatchProperty.Type`.</summary>
            [JsiiProperty("type", "{\"primitive\":\"string\"}", false)]
            string Type
            {
                // Type is required and has no default body; Data below is optional and defaults to
                // null.
                get;
            }

            /// <summary>`CfnByteMatchSet.FieldToMatchProperty.Data`.</summary>
            [JsiiOptional]
            [JsiiProperty("data", "{\"primitive\":\"string\"}", true)]
            string Data
            {
                get => null;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IFieldToMatchProperty), "bellatia-cdk-lib.bellatia_wafregional.CfnByteMatchSet.FieldToMatchProperty")]
            internal sealed class _Proxy : DeputyBase, IFieldToMatchProperty
            {
                /// <summary>
                /// Like the tuple proxy, this is private and reached only by reflection when a
                /// JavaScript-owned field-to-match object is exposed to .NET.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnByteMatchSet.FieldToMatchProperty.Data`.</summary>
                [JsiiOptional]
                [JsiiProperty("data", "{\"primitive\":\"string\"}", true)]
                public string Data
                {
                    get => GetInstanceProperty<string>("Data");
                }

                /// <summary>`CfnByteMatchSet.FieldToMatchProperty.Type`.</summary>
                [JsiiProperty("type", "{\"primitive\":\"string\"}", false)]
                public string Type
                {
                    get => GetInstanceProperty<string>("Type");
                }
            }
        }

        /// <summary>`BELLATIA::WAFRegional::ByteMatchSet.FieldToMatch`.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_wafregional.CfnByteMatchSet.FieldToMatchProperty")]
        public class FieldToMatchProperty : CfnByteMatchSet.IFieldToMatchProperty
        {
            /// <summary>`CfnByteMatchSet.FieldToMatchProperty.Data`.</summary>
            [JsiiOptional]
            [JsiiProperty("data", "{\"primitive\":\"string\"}", true, true)]
            public string Data
            {
                // Data, the optional member, may be left null; only Type carries a false optional
                // flag in its attribute.
                get;
                set;
            }

            /// <summary>`CfnByteMatchSet.FieldToMatchProperty.Type`.</summary>
            [JsiiProperty("type", "{\"primitive\":\"string\"}", false, true)]
            public string Type
            {
                get;
                set;
            }
        }
    }
}
