using System;
using System.Collections.Generic;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.WAF
{
    /// <summary>The `BELLATIA::WAF::SizeConstraintSet` type contains a list of zero or more size constraints.</summary>
    /// <remarks>
    /// <para>If you specify more than one size constraint, BELLATIA WAF treats them as logical `AND` conditions. For example, if you specify a size constraint that requires that the length of a query string is greater than or equal to 100 bytes, and a second size contraint that requires that the length of the User-Agent header be less than 75 bytes, BELLATIA WAF will block only requests that have a query string that contains at least 100 bytes and has a User-Agent header that contains at most 75 bytes.</para>
    /// <para>To create or update a <code>SizeConstraintSet</code> , use a <code><a href="https://docs.bellatia.amazon.com/waf/latest/APIReference/API_CreateSizeConstraintSet.html">CreateSizeConstraintSet</a></code> request. For information about inserting, updating, and deleting size constraints in a <code>SizeConstraintSet</code> , see <code><a href="https://docs.bellatia.amazon.com/waf/latest/APIReference/API_UpdateSizeConstraintSet.html">UpdateSizeConstraintSet</a></code> .</para>
    /// </remarks>
    [JsiiClass(typeof(CfnSizeConstraintSet), "bellatia-cdk-lib.bellatia_waf.CfnSizeConstraintSet", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_waf.CfnSizeConstraintSetProps\"}}]")]
    public class CfnSizeConstraintSet : CfnResource, IInspectable
    {
        /// <summary>
        /// The scope, id and props are packed in this order because it matches the parameter list
        /// declared in the JsiiClass attribute, and the JavaScript constructor receives them
        /// positionally; reordering them would pass the id where the scope is expected.
        /// </summary>
        public CfnSizeConstraintSet(Constructs.Construct scope, string id, ICfnSizeConstraintSetProps props): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used by the runtime to wrap an object that already exists on the JavaScript side, so no
        /// new resource is created; it is hidden from editors because user code should build
        /// resources through the public constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnSizeConstraintSet(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a derived class forward its own constructor arguments to the JavaScript side
        /// unchanged, without going through the three-argument public constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnSizeConstraintSet(DeputyProps props): base(props)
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
            // The parameter type array must line up with the argument array element by element,
            // since the runtime uses it to pick the JavaScript overload; here both hold exactly
            // one entry for the inspector.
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
            // The result comes back from JavaScript and is converted to a dictionary of string to
            // object; the passed map is described as mutable and tree-wide, so changes made on the
            // far side may also be visible through props.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props}, "RenderProperties");
        }

        /// <summary>
        /// The JsiiProperty name is the camel-case JavaScript name, while the getter passes the C#
        /// name; both must keep referring to the same property or the lookup on the JavaScript side
        /// fails.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // Read on every access rather than cached, so it always reflects the current values of
            // Name and SizeConstraints held by the JavaScript object.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>("CfnProperties");
        }

        /// <remarks>
        /// <para>The name of the size constraint set.</para>
        /// </remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Name
        {
            // Values live only in the JavaScript object; this getter reads them back across the
            // runtime boundary on each call, so repeated reads in a loop each cost a round trip.
            get => GetInstanceProperty<string>("Name");
            // Setting after construction changes the synthesized template, because the rendered
            // properties are taken from the JavaScript object this writes to.
            set => SetInstanceProperty<string>(value, "Name");
        }

        /// <remarks>
        /// <para>Specifies the parts of web requests that you want to inspect the size of.</para>
        /// </remarks>
        [JsiiProperty("sizeConstraints", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_waf.CfnSizeConstraintSet.SizeConstraintProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", false, false)]
        public virtual object SizeConstraints
        {
            // Typed as object because the declared type is a union: either a single IResolvable
            // token or an array whose elements are each a SizeConstraintProperty or an
            // IResolvable.
            get => GetInstanceProperty<object>("SizeConstraints");
            // Any value fitting the union may be assigned; an empty array means a set with zero
            // constraints, which the summary allows.
            set => SetInstanceProperty<object>(value, "SizeConstraints");
        }

        /// <remarks>
        /// <para>The CloudFormation resource type name for this resource class.</para>
        /// </remarks>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // Fetched once from JavaScript when the class is first initialized and then held for
            // the life of the process, so every read returns the same string without a runtime
            // call.
            get;
        } = DeputyBase.GetStaticProperty<string>(typeof(CfnSizeConstraintSet), "CFN_RESOURCE_TYPE_NAME");
        /// <summary>
        /// The JsiiInterface name differs from the class FieldToMatchProperty nested in
        /// CfnSqlInjectionMatchSet, so the two field-to-match types are distinct and cannot be
        /// swapped even though their members match.
        /// </summary>
        [JsiiInterface(typeof(IFieldToMatchProperty), "bellatia-cdk-lib.bellatia_waf.CfnSizeConstraintSet.FieldToMatchProperty")]
        public interface IFieldToMatchProperty
        {
            /// <remarks>
            /// <para>For example, `HEADER` .</para>
            /// </remarks>
            [JsiiProperty("type", "{\"primitive\":\"string\"}", false, false)]
            string Type
            {
                // Required, because the JsiiProperty optional flag is false, unlike Data.
                get;
            }

            /// <remarks>
            /// <para>When the value of `Type` is `HEADER` , enter the name of the header that you want BELLATIA WAF to search, for example, `User-Agent` or `Referer` . </para>
            /// <para>The name of the header is not case sensitive.</para>
            /// <para>When the value of `Type` is `SINGLE_QUERY_ARG` , enter the name of the parameter that you want BELLATIA WAF to search, for example, `UserName` or `SalesRegion` . The parameter name is not case sensitive.</para>
            /// <para>If the value of `Type` is any other value, omit `Data` .</para>
            /// </remarks>
            [JsiiProperty("data", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string Data
            {
                // Default interface member returning null so implementers that never set Data stay
                // valid; this matches Data being optional and omitted for every Type other than
                // HEADER or SINGLE_QUERY_ARG.
                get => null;
            }

            /// <summary>A proxy class for IFieldToMatchProperty</summary>
            [JsiiTypeProxy(typeof(CfnSizeConstraintSet.IFieldToMatchProperty), "bellatia-cdk-lib.bellatia_waf.CfnSizeConstraintSet.FieldToMatchProperty")]
            internal sealed class _Proxy : DeputyBase, CfnSizeConstraintSet.IFieldToMatchProperty
            {
                /// <summary>
                /// Private because only the runtime creates proxies, when a value of this interface
                /// arrives from JavaScript by reference rather than as a plain C# object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <para>When the value of `Type` is `HEADER` , enter the name of the header that you want BELLATIA WAF to search, for example, `User-Agent` or `Referer` . </para>
                /// <para>The name of the header is not case sensitive.</para>
                /// <para>When the value of `Type` is `SINGLE_QUERY_ARG` , enter the name of the parameter that you want BELLATIA WAF to search, for example, `UserName` or `SalesRegion` . The parameter name is not case sensitive.</para>
                /// <para>If the value of `Type` is any other value, omit `Data` .</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("data", "{\"primitive\":\"string\"}", true, false)]
                public string Data
                {
                    // Null when Data was never set on the JavaScript side, which is the expected
                    // case for Type values other than HEADER and SINGLE_QUERY_ARG.
                    get => GetInstanceProperty<string>("Data");
                }

                /// <remarks>
                /// <para>For example, `HEADER` .</para>
                /// </remarks>
                [JsiiProperty("type", "{\"primitive\":\"string\"}", false, false)]
                public string Type
                {
                    // Read through the runtime on each call; the proxy stores no copy of its own.
                    get => GetInstanceProperty<string>("Type");
                }
            }
        }

        /// <summary>Specifies where in a web request to look for the size constraint.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_waf.CfnSizeConstraintSet.FieldToMatchProperty")]
        public class FieldToMatchProperty : CfnSizeConstraintSet.IFieldToMatchProperty
        {
            /// <remarks>
            /// <para>When the value of `Type` is `HEADER` , enter the name of the header that you want BELLATIA WAF to search, for example, `User-Agent` or `Referer` . </para>
            /// <para>The name of the header is not case sensitive.</para>
            /// <para>When the value of `Type` is `SINGLE_QUERY_ARG` , enter the name of the parameter that you want BELLATIA WAF to search, for example, `UserName` or `SalesRegion` . The parameter name is not case sensitive.</para>
            /// <para>If the value of `Type` is any other value, omit `Data` .</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("data", "{\"primitive\":\"string\"}", true, true)]
            public string Data
            {
                // Leave null unless Type is HEADER or SINGLE_QUERY_ARG; for those it carries the
                // header or parameter name, matched without regard to case.
                get;
                set;
            }
            /// <remarks>
            /// <para>For example, `HEADER` .</para>
            /// </remarks>
            [JsiiProperty("type", "{\"primitive\":\"string\"}", false, true)]
            public string Type
            {
                // Plain auto-property: this class is passed by value, so its fields are serialized
                // as they stand when it is handed to the runtime, not tracked afterwards.
                get;
                set;
            }
        }

        /// <summary>Specifies a constraint on a part of a web request.</summary>
        /// <remarks>
        /// <para>For example, you can use <code>SizeConstraint</code> to specify that the length of the <code>User-Agent</code> header in a request must not exceed 100 bytes. Or, you can use a size constraint to specify the the URI can't exceed 400 bytes.</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_waf.CfnSizeConstraintSet.SizeConstraintProperty")]
        public class SizeConstraintProperty : CfnSizeConstraintSet.ISizeConstraintProperty
        {
            /// <remarks>
            /// <para>The type of comparison you want BELLATIA WAF to perform. BELLATIA WAF uses this in combination with the provided <code>Size</code> and <code>FieldToMatch</code> to build an expression in the form of <code>"Size" "ComparisonOperator" size in bytes of "FieldToMatch"</code> . If that expression is true, the <code>SizeConstraint</code> is considered to match.</para>
            /// </remarks>
            [JsiiProperty("comparisonOperator", "{\"primitive\":\"string\"}", false, true)]
            public string ComparisonOperator
            {
                // Read together with Size and FieldToMatch as "Size ComparisonOperator byte length
                // of FieldToMatch"; for example Size 100 with a greater-than-or-equal operator on
                // the query string matches a query string of at least 100 bytes.
                get;
                set;
            }
            /// <summary><code>FieldToMatch</code> identifies the part of a web request that you want BELLATIA WAF to check for length, such as the length of the <code>User-Agent</code> header or the length of the query string.</summary>
            [JsiiProperty("fieldToMatch", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_waf.CfnSizeConstraintSet.FieldToMatchProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, true)]
            public object FieldToMatch
            {
                // Typed as object so it can hold either a FieldToMatchProperty or an IResolvable
                // token resolved at synthesis time.
                get;
                set;
            }
            /// <remarks>
            /// <para>The size in bytes that you want BELLATIA WAF to compare against the size of the specified `FieldToMatch` . BELLATIA WAF uses this in combination with `ComparisonOperator` and `FieldToMatch` to build an expression in the form of `"Size" "ComparisonOperator" size in bytes of "FieldToMatch"` . If that expression is true, the `SizeConstraint` is considered to match.</para>
            /// <para>Valid values for size are 0 - 21474836480 bytes (0 - 20 GB). </para>
            /// <para>If you specify `URI` for the value of `Type` , the / in the URI counts as one character. For example, the URI `/logo.jpg` is nine characters long.</para>
            /// </remarks>
            [JsiiProperty("size", "{\"primitive\":\"number\"}", false, true)]
            public double Size
            {
                // Stored as double because the JSII number type maps to it; the allowed top of
                // 21474836480 bytes is above the int range, yet whole numbers of that size still
                // fit a double exactly.
                get;
                set;
            }
            /// <remarks>
            /// <para>Text transformations eliminate some of the unusual formatting that attackers use in web requests in an effort to bypass BELLATIA WAF. If you specify a transformation, BELLATIA WAF performs the transformation on `FieldToMatch` before inspecting it for a match.</para>
            /// <para>You can only specify a single type of TextTransformation.</para>
            /// <para><code>CMD_LINE</code></para>
            /// <para>When you're concerned that attackers are injecting an operating system commandline command and using unusual formatting to disguise some or all of the command, use this option to perform the following transformations:</para>
            /// <para><ul>
            /// <li>Delete the following characters: \ " ' ^</li>
            /// <li>Delete spaces before the following characters: / (</li>
            /// <li>Replace the following characters with a space: , ;</li>
            /// <li>Replace multiple spaces with one space</li>
            /// <li>Convert uppercase letters (A-Z) to lowercase (a-z)</li>
            /// </ul> </para>
            /// <para><code>COMPRESS_WHITE_SPACE</code></para>
            /// <para>Use this option to replace the following characters with a space character (decimal 32):</para>
            /// <para><ul>
            /// <li>\f, formfeed, decimal 12</li>
            /// <li>\t, tab, decimal 9</li>
            /// <li>\n, newline, decimal 10</li>
            /// <li>\r, carriage return, decimal 13</li>
            /// <li>\v, vertical tab, decimal 11</li>
            /// <li>non-breaking space, decimal 160</li>
            /// </ul> <code>COMPRESS_WHITE_SPACE</code> also replaces multiple spaces with one space.</para>
            /// <para><code>HTML_ENTITY_DECODE</code></para>
            /// <para>Use this option to replace HTML-encoded characters with unencoded characters. <code>HTML_ENTITY_DECODE</code> performs the following operations:</para>
            /// <para><ul>
            /// <li>Replaces <code>(ampersand)quot;</code> with <code>"</code></li>
            /// <li>Replaces <code>(ampersand)nbsp;</code> with a non-breaking space, decimal 160</li>
            /// <li>Replaces <code>(ampersand)lt;</code> with a "less than" symbol</li>
            /// <li>Replaces <code>(ampersand)gt;</code> with <code>></code></li>
            /// <li>Replaces characters that are represented in hexadecimal format, <code>(ampersand)#xhhhh;</code> , with the corresponding characters</li>
            /// <li>Replaces characters that are represented in decimal format, <code>(ampersand)#nnnn;</code> , with the corresponding characters</li>
            /// </ul> </para>
            /// <para><code>LOWERCASE</code></para>
            /// <para>Use this option to convert uppercase letters (A-Z) to lowercase (a-z).</para>
            /// <para><code>URL_DECODE</code></para>
            /// <para>Use this option to decode a URL-encoded value.</para>
            /// <para><code>NONE</code></para>
            /// <para>Specify <code>NONE</code> if you don't want BELLATIA WAF to perform any transformations.</para>
            /// </remarks>
            [JsiiProperty("textTransformation", "{\"primitive\":\"string\"}", false, true)]
            public string TextTransformation
            {
                // Holds exactly one transformation name; to inspect the raw value use NONE rather
                // than leaving this empty.
                get;
                set;
            }
        }

        /// <remarks>
        /// <para>Specifies a constraint on a part of a web request.</para>
        /// <para>For example, you can use <code>SizeConstraint</code> to specify that the length of the <code>User-Agent</code> header in a request must not exceed 100 bytes. Or, you can use a size constraint to specify the the URI can't exceed 400 bytes.</para>
        /// </remarks>
        [JsiiInterface(typeof(ISizeConstraintProperty), "bellatia-cdk-lib.bellatia_waf.CfnSizeConstraintSet.SizeConstraintProperty")]
        public interface ISizeConstraintProperty
        {
            /// <remarks>
            /// <para>The type of comparison you want BELLATIA WAF to perform. BELLATIA WAF uses this in combination with the provided <code>Size</code> and <code>FieldToMatch</code> to build an expression in the form of <code>"Size" "ComparisonOperator" size in bytes of "FieldToMatch"</code> . If that expression is true, the <code>SizeConstraint</code> is considered to match.</para>
            /// </remarks>
            [JsiiProperty("comparisonOperator", "{\"primitive\":\"string\"}", false, false)]
            string ComparisonOperator
            {
                // Required, as the optional flag in the JsiiProperty attribute is false.
                get;
            }

            /// <summary><code>FieldToMatch</code> identifies the part of a web request that you want BELLATIA WAF to check for length, such as the length of the <code>User-Agent</code> header or the length of the query string.</summary>
            [JsiiProperty("fieldToMatch", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_waf.CfnSizeConstraintSet.FieldToMatchProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
            object FieldToMatch
            {
                // Either a FieldToMatchProperty or an IResolvable, per the declared union.
                get;
            }

            /// <remarks>
            /// <para>The size in bytes that you want BELLATIA WAF to compare against the size of the specified `FieldToMatch` . BELLATIA WAF uses this in combination with `ComparisonOperator` and `FieldToMatch` to build an expression in the form of `"Size" "ComparisonOperator" size in bytes of "FieldToMatch"` . If that expression is true, the `SizeConstraint` is considered to match.</para>
            /// <para>Valid values for size are 0 - 21474836480 bytes (0 - 20 GB). </para>
            /// <para>If you specify `URI` for the value of `Type` , the / in the URI counts as one character. For example, the URI `/logo.jpg` is nine characters long.</para>
            /// </remarks>
            [JsiiProperty("size", "{\"primitive\":\"number\"}", false, false)]
            double Size
            {
                // Byte count for the comparison; with Type URI the leading slash counts, so
                // /logo.jpg measures 9 bytes.
                get;
            }

            /// <remarks>
            /// <para>Text transformations eliminate some of the unusual formatting that attackers use in web requests in an effort to bypass BELLATIA WAF. If you specify a transformation, BELLATIA WAF performs the transformation on `FieldToMatch` before inspecting it for a match.</para>
            /// <para>You can only specify a single type of TextTransformation.</para>
            /// <para><code>CMD_LINE</code></para>
            /// <para>When you're concerned that attackers are injecting an operating system commandline command and using unusual formatting to disguise some or all of the command, use this option to perform the following transformations:</para>
            /// <para><ul>
            /// <li>Delete the following characters: \ " ' ^</li>
            /// <li>Delete spaces before the following characters: / (</li>
            /// <li>Replace the following characters with a space: , ;</li>
            /// <li>Replace multiple spaces with one space</li>
            /// <li>Convert uppercase letters (A-Z) to lowercase (a-z)</li>
            /// </ul> </para>
            /// <para><code>COMPRESS_WHITE_SPACE</code></para>
            /// <para>Use this option to replace the following characters with a space character (decimal 32):</para>
            /// <para><ul>
            /// <li>\f, formfeed, decimal 12</li>
            /// <li>\t, tab, decimal 9</li>
            /// <li>\n, newline, decimal 10</li>
            /// <li>\r, carriage return, decimal 13</li>
            /// <li>\v, vertical tab, decimal 11</li>
            /// <li>non-breaking space, decimal 160</li>
            /// </ul> <code>COMPRESS_WHITE_SPACE</code> also replaces multiple spaces with one space.</para>
            /// <para><code>HTML_ENTITY_DECODE</code></para>
            /// <para>Use this option to replace HTML-encoded characters with unencoded characters. <code>HTML_ENTITY_DECODE</code> performs the following operations:</para>
            /// <para><ul>
            /// <li>Replaces <code>(ampersand)quot;</code> with <code>"</code></li>
            /// <li>Replaces <code>(ampersand)nbsp;</code> with a non-breaking space, decimal 160</li>
            /// <li>Replaces <code>(ampersand)lt;</code> with a "less than" symbol</li>
            /// <li>Replaces <code>(ampersand)gt;</code> with <code>></code></li>
            /// <li>Replaces characters that are represented in hexadecimal format, <code>(ampersand)#xhhhh;</code> , with the corresponding characters</li>
            /// <li>Replaces characters that are represented in decimal format, <code>(ampersand)#nnnn;</code> , with the corresponding characters</li>
            /// </ul> </para>
            /// <para><code>LOWERCASE</code></para>
            /// <para>Use this option to convert uppercase letters (A-Z) to lowercase (a-z).</para>
            /// <para><code>URL_DECODE</code></para>
            /// <para>Use this option to decode a URL-encoded value.</para>
            /// <para><code>NONE</code></para>
            /// <para>Specify <code>NONE</code> if you don't want BELLATIA WAF to perform any transformations.</para>
            /// </remarks>
            [JsiiProperty("textTransformation", "{\"primitive\":\"string\"}", false, false)]
            string TextTransformation
            {
                // Exactly one transformation name per constraint.
                get;
            }

            /// <summary>A proxy class for ISizeConstraintProperty</summary>
            [JsiiTypeProxy(typeof(CfnSizeConstraintSet.ISizeConstraintProperty), "bellatia-cdk-lib.bellatia_waf.CfnSizeConstraintSet.SizeConstraintProperty")]
            internal sealed class _Proxy : DeputyBase, CfnSizeConstraintSet.ISizeConstraintProperty
            {
                /// <summary>
                /// Created only by the runtime for values coming back from JavaScript by reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <para>The type of comparison you want BELLATIA WAF to perform. BELLATIA WAF uses this in combination with the provided <code>Size</code> and <code>FieldToMatch</code> to build an expression in the form of <code>"Size" "ComparisonOperator" size in bytes of "FieldToMatch"</code> . If that expression is true, the <code>SizeConstraint</code> is considered to match.</para>
                /// </remarks>
                [JsiiProperty("comparisonOperator", "{\"primitive\":\"string\"}", false, false)]
                public string ComparisonOperator
                {
                    // Each proxy getter reads the live JavaScript value on every call and keeps no
                    // local copy.
                    get => GetInstanceProperty<string>("ComparisonOperator");
                }

                /// <summary><code>FieldToMatch</code> identifies the part of a web request that you want BELLATIA WAF to check for length, such as the length of the <code>User-Agent</code> header or the length of the query string.</summary>
                [JsiiProperty("fieldToMatch", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_waf.CfnSizeConstraintSet.FieldToMatchProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
                public object FieldToMatch
                {
                    // The returned object may be a FieldToMatchProperty proxy or an IResolvable,
                    // so callers must check the type before casting.
                    get => GetInstanceProperty<object>("FieldToMatch");
                }

                /// <remarks>
                /// <para>The size in bytes that you want BELLATIA WAF to compare against the size of the specified `FieldToMatch` . BELLATIA WAF uses this in combination with `ComparisonOperator` and `FieldToMatch` to build an expression in the form of `"Size" "ComparisonOperator" size in bytes of "FieldToMatch"` . If that expression is true, the `SizeConstraint` is considered to match.</para>
                /// <para>Valid values for size are 0 - 21474836480 bytes (0 - 20 GB). </para>
                /// <para>If you specify `URI` for the value of `Type` , the / in the URI counts as one character. For example, the URI `/logo.jpg` is nine characters long.</para>
                /// </remarks>
                [JsiiProperty("size", "{\"primitive\":\"number\"}", false, false)]
                public double Size
                {
                    // Comes back as a JSON number and is converted to double; whole byte counts up
                    // to the 20 GB limit are kept exactly.
                    get => GetInstanceProperty<double>("Size");
                }

                /// <remarks>
                /// <para>Text transformations eliminate some of the unusual formatting that attackers use in web requests in an effort to bypass BELLATIA WAF. If you specify a transformation, BELLATIA WAF performs the transformation on `FieldToMatch` before inspecting it for a match.</para>
                /// <para>You can only specify a single type of TextTransformation.</para>
                /// <para><code>CMD_LINE</code></para>
                /// <para>When you're concerned that attackers are injecting an operating system commandline command and using unusual formatting to disguise some or all of the command, use this option to perform the following transformations:</para>
                /// <para><ul>
                /// <li>Delete the following characters: \ " ' ^</li>
                /// <li>Delete spaces before the following characters: / (</li>
                /// <li>Replace the following characters with a space: , ;</li>
                /// <li>Replace multiple spaces with one space</li>
                /// <li>Convert uppercase letters (A-Z) to lowercase (a-z)</li>
                /// </ul> </para>
                /// <para><code>COMPRESS_WHITE_SPACE</code></para>
                /// <para>Use this option to replace the following characters with a space character (decimal 32):</para>
                /// <para><ul>
                /// <li>\f, formfeed, decimal 12</li>
                /// <li>\t, tab, decimal 9</li>
                /// <li>\n, newline, decimal 10</li>
                /// <li>\r, carriage return, decimal 13</li>
                /// <li>\v, vertical tab, decimal 11</li>
                /// <li>non-breaking space, decimal 160</li>
                /// </ul> <code>COMPRESS_WHITE_SPACE</code> also replaces multiple spaces with one space.</para>
                /// <para><code>HTML_ENTITY_DECODE</code></para>
                /// <para>Use this option to replace HTML-encoded characters with unencoded characters. <code>HTML_ENTITY_DECODE</code> performs the following operations:</para>
                /// <para><ul>
                /// <li>Replaces <code>(ampersand)quot;</code> with <code>"</code></li>
                /// <li>Replaces <code>(ampersand)nbsp;</code> with a non-breaking space, decimal 160</li>
                /// <li>Replaces <code>(ampersand)lt;</code> with a "less than" symbol</li>
                /// <li>Replaces <code>(ampersand)gt;</code> with <code>></code></li>
                /// <li>Replaces characters that are represented in hexadecimal format, <code>(ampersand)#xhhhh;</code> , with the corresponding characters</li>
                /// <li>Replaces characters that are represented in decimal format, <code>(ampersand)#nnnn;</code> , with the corresponding characters</li>
                /// </ul> </para>
                /// <para><code>LOWERCASE</code></para>
                /// <para>Use this option to convert uppercase letters (A-Z) to lowercase (a-z).</para>
                /// <para><code>URL_DECODE</code></para>
                /// <para>Use this option to decode a URL-encoded value.</para>
                /// <para><code>NONE</code></para>
                /// <para>Specify <code>NONE</code> if you don't want BELLATIA WAF to perform any transformations.</para>
                /// </remarks>
                [JsiiProperty("textTransformation", "{\"primitive\":\"string\"}", false, false)]
                public string TextTransformation
                {
                    // Returned as the raw string, so no check against the allowed names happens
                    // here.
                    get => GetInstanceProperty<string>("TextTransformation");
                }
            }
        }
    }
}
