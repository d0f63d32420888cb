using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>What to do when a client makes a request to a listener.</summary>
    /// <remarks>
    /// Some actions can be combined with other ones (specifically,
    /// you can perform authentication before serving the request).
    /// 
    /// Multiple actions form a linked chain; the chain must always terminate in a
    /// (weighted)forward, fixedResponse or redirect action.
    /// </remarks>
    [JsiiClass(nativeType: typeof(ListenerAction), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerAction", parametersJson: "[{\"name\":\"actionJson\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.CfnListener.ActionProperty\"}},{\"name\":\"next\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerAction\"}}]")]
    public class ListenerAction : DeputyBase, IListenerAction
    {
        /// <summary>Create an instance of ListenerAction.</summary>
        /// <param name="actionJson">-.</param>
        /// <param name="next">-.</param>
        public ListenerAction(CfnListener.IActionProperty actionJson, ListenerAction? next = null): base(new DeputyProps(new object?[]{actionJson, next}))
        {
        }

        /// <summary>
        /// Wraps an object that already exists in the runtime; hidden from editors because only the
        /// binding layer should call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ListenerAction(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Used by subclasses to create a new runtime object with their own constructor arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ListenerAction(DeputyProps props): base(props)
        {
        }

        /// <summary>Returns an action result that will perform user authentication.</summary>
        /// <remarks>
        /// Only allowed if the listener protocol is HTTPS.
        /// </remarks>
        [JsiiMethod(name: "authenticateOidc", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerAction\"}}", parametersJson: "[{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.AuthenticateOidcOptions\"}}]")]
        public static ListenerAction AuthenticateOidc(IAuthenticateOidcOptions options)
        {
            // Static factories pass the declared parameter types alongside the values so the
            // runtime can match the call; the type list and the value list must stay the same
            // length and order.
            return InvokeStaticMethod<ListenerAction>(typeof(ListenerAction), new System.Type[]{typeof(IAuthenticateOidcOptions)}, new object?[]{options});
        }

        /// <summary>First hook to be called by the listener, used to report the association between the action and the listener.</summary>
        /// <param name="scope">-.</param>
        /// <param name="listener">-.</param>
        /// <param name="associatingConstruct">-.</param>
        [JsiiMethod(name: "bind", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"listener\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationListener\"}},{\"name\":\"associatingConstruct\",\"optional\":true,\"type\":{\"fqn\":\"constructs.IConstruct\"}}]")]
        public virtual void Bind(Constructs.Construct scope, IApplicationListener listener, Constructs.IConstruct? associatingConstruct = null)
        {
            // The associating construct is optional and is passed as null when omitted, so the
            // argument list always has three entries.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Constructs.Construct), typeof(IApplicationListener), typeof(Constructs.IConstruct)}, new object?[]{scope, listener, associatingConstruct});
        }

        /// <summary>Return an action that terminates the request with a fixed response, without consulting any target groups.</summary>
        /// <param name="statusCode">-.</param>
        /// <param name="options">-.</param>
        [JsiiMethod(name: "fixedResponse", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerAction\"}}", parametersJson: "[{\"name\":\"statusCode\",\"type\":{\"primitive\":\"number\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.FixedResponseOptions\"}}]")]
        public static ListenerAction FixedResponse(double statusCode, IFixedResponseOptions? options = null)
        {
            // The status code travels as a double because the runtime only has a single number
            // type.
            return InvokeStaticMethod<ListenerAction>(typeof(ListenerAction), new System.Type[]{typeof(double), typeof(IFixedResponseOptions)}, new object?[]{statusCode, options});
        }

        /// <summary>Forward to one or more Target Groups.</summary>
        /// <param name="targetGroups">-.</param>
        /// <param name="options">-.</param>
        [JsiiMethod(name: "forward", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerAction\"}}", parametersJson: "[{\"name\":\"targetGroups\",\"type\":{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationTargetGroup\"},\"kind\":\"array\"}}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ForwardOptions\"}}]")]
        public static ListenerAction Forward(IApplicationTargetGroup[] targetGroups, IForwardOptions? options = null)
        {
            // Options may be null; the type array still lists IForwardOptions so the signature
            // matches the declared method.
            return InvokeStaticMethod<ListenerAction>(typeof(ListenerAction), new System.Type[]{typeof(IApplicationTargetGroup[]), typeof(IForwardOptions)}, new object?[]{targetGroups, options});
        }

        /// <summary>Redirect to a different URI.</summary>
        /// <param name="options">-.</param>
        [JsiiMethod(name: "redirect", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerAction\"}}", parametersJson: "[{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.RedirectOptions\"}}]")]
        public static ListenerAction Redirect(IRedirectOptions options)
        {
            // Options are required here, unlike Forward and FixedResponse.
            return InvokeStaticMethod<ListenerAction>(typeof(ListenerAction), new System.Type[]{typeof(IRedirectOptions)}, new object?[]{options});
        }

        /// <summary>Render the actions in this chain.</summary>
        [JsiiMethod(name: "renderActions", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.CfnListener.ActionProperty\"},\"kind\":\"array\"}}}", isOverride: true)]
        public virtual CfnListener.IActionProperty[] RenderActions()
        {
            // Returns the whole chain, this action followed by its next links, rendered by the
            // runtime.
            return InvokeInstanceMethod<CfnListener.IActionProperty[]>(new System.Type[]{}, new object?[]{});
        }

        /// <summary>Renumber the "order" fields in the actions array.</summary>
        /// <remarks>
        /// We don't require the user to specify this. This could conceivably be implemented automatically by looking at the
        /// 'next' links.
        /// </remarks>
        /// <param name="actions">-.</param>
        [JsiiMethod(name: "renumber", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.CfnListener.ActionProperty\"},\"kind\":\"array\"}}}", parametersJson: "[{\"name\":\"actions\",\"type\":{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.CfnListener.ActionProperty\"},\"kind\":\"array\"}}}]")]
        protected virtual CfnListener.IActionProperty[] Renumber(CfnListener.IActionProperty[] actions)
        {
            // Protected and virtual so subclasses can change ordering; the runtime performs the
            // renumbering.
            return InvokeInstanceMethod<CfnListener.IActionProperty[]>(new System.Type[]{typeof(CfnListener.IActionProperty[])}, new object?[]{actions});
        }

        /// <summary>Forward to one or more Target Groups which are weighted differently.</summary>
        /// <param name="targetGroups">-.</param>
        /// <param name="options">-.</param>
        [JsiiMethod(name: "weightedForward", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerAction\"}}", parametersJson: "[{\"name\":\"targetGroups\",\"type\":{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.WeightedTargetGroup\"},\"kind\":\"array\"}}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ForwardOptions\"}}]")]
        public static ListenerAction WeightedForward(IWeightedTargetGroup[] targetGroups, IForwardOptions? options = null)
        {
            // Same shape as Forward, but each entry carries its own optional weight.
            return InvokeStaticMethod<ListenerAction>(typeof(ListenerAction), new System.Type[]{typeof(IWeightedTargetGroup[]), typeof(IForwardOptions)}, new object?[]{targetGroups, options});
        }

        /// <summary>
        /// The next action in the chain, or null when this action ends it; the chain must end in a
        /// forward, fixed response or redirect.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "next", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerAction\"}", isOptional: true)]
        protected virtual ListenerAction? Next
        {
            // Read from the runtime each time, so it reflects the next argument given to the
            // constructor.
            get => GetInstanceProperty<ListenerAction?>();
        }
    }
}
