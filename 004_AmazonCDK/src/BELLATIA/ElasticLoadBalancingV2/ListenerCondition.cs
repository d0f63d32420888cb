/*
 * Builds listener rule conditions on host headers, an HTTP header, request methods, path patterns,
 * query strings and source IPs. Each static factory forwards its arguments through the jsii
 * runtime and gets back a condition object held there, which .NET sees through the nested _Proxy.
 * RenderRawCondition is the one abstract member. The proxy answers it by calling the backing
 * object, while a .NET subclass must override it itself.
 */
using Amazon.JSII.Runtime.Deputy;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Properties for defining listener rule condition.</summary>
    [JsiiClass(nativeType: typeof(ListenerCondition), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerCondition")]
    public abstract class ListenerCondition : DeputyBase
    {
        /// <summary>
        /// Used when the runtime hands back an object it already holds by reference, so no new
        /// backing object is created.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ListenerCondition(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass their own constructor arguments on to a new backing object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ListenerCondition(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// A .NET subclass calls this to create its backing object with no arguments, and that
        /// subclass then has to implement RenderRawCondition.
        /// </summary>
        protected ListenerCondition(): base(new DeputyProps(new object[]{}))
        {
        }

        /// <summary>Create a host-header listener rule condition.</summary>
        /// <param name="values">Hosts for host headers.</param>
        [JsiiMethod(name: "hostHeaders", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerCondition\"}}", parametersJson: "[{\"docs\":{\"summary\":\"Hosts for host headers.\"},\"name\":\"values\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}}]")]
        public static ListenerCondition HostHeaders(string[] values)
        {
            // The Type array must list the C# parameter types in order, because the runtime uses
            // them together with the calling method's name to find this method's JsiiMethod
            // attribute. The values array follows the same order as parametersJson.
            return InvokeStaticMethod<ListenerCondition>(typeof(ListenerCondition), new System.Type[]{typeof(string[])}, new object[]{values});
        }

        /// <summary>Create a http-header listener rule condition.</summary>
        /// <param name="name">HTTP header name.</param>
        /// <param name="values">HTTP header values.</param>
        [JsiiMethod(name: "httpHeader", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerCondition\"}}", parametersJson: "[{\"docs\":{\"summary\":\"HTTP header name.\"},\"name\":\"name\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"HTTP header values.\"},\"name\":\"values\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}}]")]
        public static ListenerCondition HttpHeader(string name, string[] values)
        {
            // The name goes first and the values second, matching the order in parametersJson; a
            // mismatch would hand each argument to the wrong parameter.
            return InvokeStaticMethod<ListenerCondition>(typeof(ListenerCondition), new System.Type[]{typeof(string), typeof(string[])}, new object[]{name, values});
        }

        /// <summary>Create a http-request-method listener rule condition.</summary>
        /// <param name="values">HTTP request methods.</param>
        [JsiiMethod(name: "httpRequestMethods", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerCondition\"}}", parametersJson: "[{\"docs\":{\"summary\":\"HTTP request methods.\"},\"name\":\"values\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}}]")]
        public static ListenerCondition HttpRequestMethods(string[] values)
        {
            // The methods are passed through as given, with no check on this side.
            return InvokeStaticMethod<ListenerCondition>(typeof(ListenerCondition), new System.Type[]{typeof(string[])}, new object[]{values});
        }

        /// <summary>Create a path-pattern listener rule condition.</summary>
        /// <param name="values">Path patterns.</param>
        [JsiiMethod(name: "pathPatterns", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerCondition\"}}", parametersJson: "[{\"docs\":{\"summary\":\"Path patterns.\"},\"name\":\"values\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}}]")]
        public static ListenerCondition PathPatterns(string[] values)
        {
            // Same call shape as HostHeaders: one string array, forwarded unchanged.
            return InvokeStaticMethod<ListenerCondition>(typeof(ListenerCondition), new System.Type[]{typeof(string[])}, new object[]{values});
        }

        /// <summary>Create a QueryString listener rule condition.</summary>
        /// <param name="values">Query string key/value pairs.</param>
        [JsiiMethod(name: "queryStrings", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerCondition\"}}", parametersJson: "[{\"docs\":{\"summary\":\"Query string key/value pairs.\"},\"name\":\"values\",\"type\":{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.QueryStringCondition\"},\"kind\":\"array\"}}}]")]
        public static ListenerCondition QueryStrings(IQueryStringCondition[] values)
        {
            // The array holds IQueryStringCondition values, so its Type entry is the interface
            // array and not string[].
            return InvokeStaticMethod<ListenerCondition>(typeof(ListenerCondition), new System.Type[]{typeof(IQueryStringCondition[])}, new object[]{values});
        }

        /// <summary>Create a source-ip listener rule condition.</summary>
        /// <param name="values">Source ips.</param>
        [JsiiMethod(name: "sourceIps", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerCondition\"}}", parametersJson: "[{\"docs\":{\"summary\":\"Source ips.\"},\"name\":\"values\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}}]")]
        public static ListenerCondition SourceIps(string[] values)
        {
            // Source IPs go through as plain strings, and this side does not parse them.
            return InvokeStaticMethod<ListenerCondition>(typeof(ListenerCondition), new System.Type[]{typeof(string[])}, new object[]{values});
        }

        /// <summary>Render the conditions for this rule.</summary>
        [JsiiMethod(name: "renderRawCondition", returnsJson: "{\"type\":{\"primitive\":\"any\"}}")]
        public abstract object RenderRawCondition();

        /// <summary>
        /// The attribute ties the proxy to the same fully qualified name as the abstract class, so
        /// the runtime can wrap conditions of that type returned by the factories.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ListenerCondition), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerCondition")]
        internal sealed class _Proxy : ListenerCondition
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Render the conditions for this rule.</summary>
            [JsiiMethod(name: "renderRawCondition", returnsJson: "{\"type\":{\"primitive\":\"any\"}}")]
            public override object RenderRawCondition()
            {
                // Sends empty type and value arrays because the method takes no parameters. The
                // result is whatever the backing condition renders, typed only as object.
                return InvokeInstanceMethod<object>(new System.Type[]{}, new object[]{});
            }
        }
    }
}
