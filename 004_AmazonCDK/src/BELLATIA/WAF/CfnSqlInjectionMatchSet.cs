using System;
using System.Collections.Generic;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.WAF
{
    /// <summary>The <code>BELLATIA::WAF::SqlInjectionMatchSet</code> type contains a set of zero or more SQL injection match conditions.</summary>
    /// <remarks>
    /// <para>The <code>SqlInjectionMatchSet</code> type specifies the part of a web request in which you want BELLATIA WAF to search for malicious SQL code, for example, the value of the <code>User-Agent</code> header. If a <code>SqlInjectionMatchSet</code> includes multiple <code>SqlInjectionMatchTuple</code> objects, BELLATIA WAF returns true when any of them match.</para>
    /// </remarks>
    [JsiiClass(typeof(CfnSqlInjectionMatchSet), "bellatia-cdk-lib.bellatia_waf.CfnSqlInjectionMatchSet", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_waf.CfnSqlInjectionMatchSetProps\"}}]")]
    public class CfnSqlInjectionMatchSet : CfnResource, IInspectable
    {
        /// <summary>
        /// Arguments are packed as scope, id, props to match the declared parameter order the
        /// JavaScript constructor reads by position.
        /// </summary>
        public CfnSqlInjectionMatchSet(Constructs.Construct scope, string id, ICfnSqlInjectionMatchSetProps props): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Wraps an object that already exists on the JavaScript side; hidden because user code
        /// should use the public constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnSqlInjectionMatchSet(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets derived classes pass their constructor arguments straight through to the JavaScript
        /// side.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnSqlInjectionMatchSet(DeputyProps props): base(props)
        {
        }

        /// <remarks>
        /// <para>This hook is invoked when a construct is created with a type that overrides it.</para>
        /// <para>The inspector is passed *after* the construct has been fully initialized, which means
        /// that construct authors can do validation in the constructor and parts of the tree can be
        /// mutated in ways that won't be captured by this method.</para>
        /// </remarks>
        /// <param name="inspector">- tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The parameter type array and the argument array must match in order and count so the
            // runtime resolves the right method.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector}, "Inspect");
        }

        /// <summary>Returns properties for this stack when it is finally rendered.</summary>
        /// <remarks>
        /// <para>Should only be implemented by derived classes.</para>
        /// </remarks>
        /// <param name="props">- mutable map of CloudFormation properties (tree-wide).</param>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // The map is described as mutable and tree-wide, so changes made on the JavaScript
            // side may show up through props as well as in the result.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props}, "RenderProperties");
        }

        /// <summary>
        /// Camel-case name in the attribute and C# name in the getter must keep referring to the
        /// same property.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // Re-read on every access so it tracks later changes to Name and
            // SqlInjectionMatchTuples.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>("CfnProperties");
        }

        /// <remarks>
        /// <para>The name of the SQL injection match set.</para>
        /// </remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Name
        {
            // Every read crosses to the JavaScript runtime; nothing is cached in C#.
            get => GetInstanceProperty<string>("Name");
            // Changes made after construction still reach the synthesized template, since
            // rendering reads the JavaScript object.
            set => SetInstanceProperty<string>(value, "Name");
        }

        /// <remarks>
        /// <para>Specifies the parts of web requests that you want BELLATIA WAF to inspect for snippets of malicious SQL code and, if you want BELLATIA WAF to inspect a header, the name of that header.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("sqlInjectionMatchTuples", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_waf.CfnSqlInjectionMatchSet.SqlInjectionMatchTupleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public virtual object SqlInjectionMatchTuples
        {
            // May return null, because the property is marked optional, unlike SizeConstraints in
            // the size constraint set.
            get => GetInstanceProperty<object>("SqlInjectionMatchTuples");
            // Accepts a single IResolvable token or an array whose items are each a
            // SqlInjectionMatchTupleProperty or an IResolvable; when several tuples match, any one
            // match makes the set match.
            set => SetInstanceProperty<object>(value, "SqlInjectionMatchTuples");
        }

        /// <remarks>
        /// <para>The CloudFormation resource type name for this resource class.</para>
        /// </remarks>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // Fetched from JavaScript once at type initialization and reused afterwards.
            get;
        } = DeputyBase.GetStaticProperty<string>(typeof(CfnSqlInjectionMatchSet), "CFN_RESOURCE_TYPE_NAME");
        /// <summary>
        /// Separate from CfnSizeConstraintSet.IFieldToMatchProperty despite having the same
        /// members; each is tied to its own JSII name.
        /// </summary>
        [JsiiInterface(typeof(IFieldToMatchProperty), "bellatia-cdk-lib.bellatia_waf.CfnSqlInjectionMatchSet.FieldToMatchProperty")]
        public interface IFieldToMatchProperty
        {
            /// <remarks>
            /// <para>For example, <code>HEADER</code> .</para>
            /// </remarks>
            [JsiiProperty("type", "{\"primitive\":\"string\"}", false, false)]
            string Type
            {
                // Required, as the optional flag in the JsiiProperty attribute is false.
                get;
            }

            /// <remarks>
            /// <para>When <code>Type</code> is <code>HEADER</code> , enter the name of the header that you want to search, for example, <code>User-Agent</code> or <code>Referer</code> . If <code>Type</code> is any other value, omit <code>Data</code> .</para>
            /// <para>The name of the header is not case sensitive.</para>
            /// </remarks>
            [JsiiProperty("data", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string Data
            {
                // Default member yields null so implementers may leave Data out; only a HEADER
                // Type needs it here.
                get => null;
            }

            /// <summary>A proxy class for IFieldToMatchProperty</summary>
            [JsiiTypeProxy(typeof(CfnSqlInjectionMatchSet.IFieldToMatchProperty), "bellatia-cdk-lib.bellatia_waf.CfnSqlInjectionMatchSet.FieldToMatchProperty")]
            internal sealed class _Proxy : DeputyBase, CfnSqlInjectionMatchSet.IFieldToMatchProperty
            {
                /// <summary>
                /// Only the runtime constructs this proxy, for values passed from JavaScript by
                /// reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <para>When <code>Type</code> is <code>HEADER</code> , enter the name of the header that you want to search, for example, <code>User-Agent</code> or <code>Referer</code> . If <code>Type</code> is any other value, omit <code>Data</code> .</para>
                /// <para>The name of the header is not case sensitive.</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("data", "{\"primitive\":\"string\"}", true, false)]
                public string Data
                {
                    // Null when no header name was given, which is the expected case for every
                    // Type but HEADER.
                    get => GetInstanceProperty<string>("Data");
                }

                /// <remarks>
                /// <para>For example, <code>HEADER</code> .</para>
                /// </remarks>
                [JsiiProperty("type", "{\"primitive\":\"string\"}", false, false)]
                public string Type
                {
                    // Read live from the JavaScript object on every call.
                    get => GetInstanceProperty<string>("Type");
                }
            }
        }

        /// <summary>Specifies where in a web request to look for snippets of malicious SQL code.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_waf.CfnSqlInjectionMatchSet.FieldToMatchProperty")]
        public class FieldToMatchProperty : CfnSqlInjectionMatchSet.IFieldToMatchProperty
        {
            /// <remarks>
            /// <para>When <code>Type</code> is <code>HEADER</code> , enter the name of the header that you want to search, for example, <code>User-Agent</code> or <code>Referer</code> . If <code>Type</code> is any other value, omit <code>Data</code> .</para>
            /// <para>The name of the header is not case sensitive.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("data", "{\"primitive\":\"string\"}", true, true)]
            public string Data
            {
                // Set only for a HEADER Type, to the header name, which is matched without regard
                // to case.
                get;
                set;
            }
            /// <remarks>
            /// <para>For example, <code>HEADER</code> .</para>
            /// </remarks>
            [JsiiProperty("type", "{\"primitive\":\"string\"}", false, true)]
            public string Type
            {
                // Serialized by value when handed to the runtime; later edits to this instance are
                // not tracked.
                get;
                set;
            }
        }

        /// <summary>Specifies the part of a web request that you want BELLATIA WAF to inspect for snippets of malicious SQL code.</summary>
        /// <remarks>
        /// <para>Parts of a request that you can search include the following: </para>
        /// <para><ul>
        /// <li>A single query parameter. This is useful if you want to check the value of a specific parameter, such as <code>username</code> or <code>password</code> .</li>
        /// <li>All query parameters. This is useful if you want to check the values of all the query parameters.</li>
        /// <li>Cookies</li>
        /// <li>Header. If you specify a header name, BELLATIA WAF searches the value of the header .</li>
        /// <li>Method, such as GET. POST, and so on</li>
        /// <li>Query string</li>
        /// <li>URI</li>
        /// <li>Body. You can search up to the first 8192 bytes (8 KB) of the request body.</li>
        /// </ul> </para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_waf.CfnSqlInjectionMatchSet.SqlInjectionMatchTupleProperty")]
        public class SqlInjectionMatchTupleProperty : CfnSqlInjectionMatchSet.ISqlInjectionMatchTupleProperty
        {
            /// <summary>Specifies where in a web request to look for snippets of malicious SQL code.</summary>
            [JsiiProperty("fieldToMatch", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_waf.CfnSqlInjectionMatchSet.FieldToMatchProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, true)]
            public object FieldToMatch
            {
                // Holds a FieldToMatchProperty or an IResolvable token.
                get;
                set;
            }
            /// <summary>Text transformations eliminate some of the unusual formatting that attackers use in web requests in an effort to bypass BELLATIA WAF.</summary>
            /// <remarks>
            /// <para>If you specify a transformation, BELLATIA WAF performs the transformation on <code>FieldToMatch</code> before inspecting it for a match.</para>
            /// </remarks>
            [JsiiProperty("textTransformation", "{\"primitive\":\"string\"}", false, true)]
            public string TextTransformation
            {
                // A single transformation name, applied to the field before it is inspected.
                get;
                set;
            }
        }

        /// <remarks>
        /// <para>Specifies the part of a web request that you want BELLATIA WAF to inspect for snippets of malicious SQL code.</para>
        /// <para>Parts of a request that you can search include the following: </para>
        /// <para><ul>
        /// <li>A single query parameter. This is useful if you want to check the value of a specific parameter, such as <code>username</code> or <code>password</code> .</li>
        /// <li>All query parameters. This is useful if you want to check the values of all the query parameters.</li>
        /// <li>Cookies</li>
        /// <li>Header. If you specify a header name, BELLATIA WAF searches the value of the header .</li>
        /// <li>Method, such as GET. POST, and so on</li>
        /// <li>Query string</li>
        /// <li>URI</li>
        /// <li>Body. You can search up to the first 8192 bytes (8 KB) of the request body.</li>
        /// </ul> </para>
        /// </remarks>
        [JsiiInterface(typeof(ISqlInjectionMatchTupleProperty), "bellatia-cdk-lib.bellatia_waf.CfnSqlInjectionMatchSet.SqlInjectionMatchTupleProperty")]
        public interface ISqlInjectionMatchTupleProperty
        {
            /// <summary>Specifies where in a web request to look for snippets of malicious SQL code.</summary>
            [JsiiProperty("fieldToMatch", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_waf.CfnSqlInjectionMatchSet.FieldToMatchProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
            object FieldToMatch
            {
                // Either a FieldToMatchProperty or an IResolvable, per the declared union.
                get;
            }

            /// <summary>Text transformations eliminate some of the unusual formatting that attackers use in web requests in an effort to bypass BELLATIA WAF.</summary>
            /// <remarks>
            /// <para>If you specify a transformation, BELLATIA WAF performs the transformation on <code>FieldToMatch</code> before inspecting it for a match.</para>
            /// </remarks>
            [JsiiProperty("textTransformation", "{\"primitive\":\"string\"}", false, false)]
            string TextTransformation
            {
                // Required; the attribute marks it as not optional.
                get;
            }

            /// <summary>A proxy class for ISqlInjectionMatchTupleProperty</summary>
            [JsiiTypeProxy(typeof(CfnSqlInjectionMatchSet.ISqlInjectionMatchTupleProperty), "bellatia-cdk-lib.bellatia_waf.CfnSqlInjectionMatchSet.SqlInjectionMatchTupleProperty")]
            internal sealed class _Proxy : DeputyBase, CfnSqlInjectionMatchSet.ISqlInjectionMatchTupleProperty
            {
                /// <summary>
                /// Created only by the runtime for tuples coming back from JavaScript by reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Specifies where in a web request to look for snippets of malicious SQL code.</summary>
                [JsiiProperty("fieldToMatch", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_waf.CfnSqlInjectionMatchSet.FieldToMatchProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
                public object FieldToMatch
                {
                    // May be a FieldToMatchProperty proxy or an IResolvable, so check the type
                    // before casting.
                    get => GetInstanceProperty<object>("FieldToMatch");
                }

                /// <summary>Text transformations eliminate some of the unusual formatting that attackers use in web requests in an effort to bypass BELLATIA WAF.</summary>
                /// <remarks>
                /// <para>If you specify a transformation, BELLATIA WAF performs the transformation on <code>FieldToMatch</code> before inspecting it for a match.</para>
                /// </remarks>
                [JsiiProperty("textTransformation", "{\"primitive\":\"string\"}", false, false)]
                public string TextTransformation
                {
                    // Read live on each call; no local copy is kept.
                    get => GetInstanceProperty<string>("TextTransformation");
                }
            }
        }
    }
}
