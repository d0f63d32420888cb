/*
 * Exposes the CloudFormation resiliency policy resource as a JSII-backed construct. The .NET
 * object is a proxy: every property read, write and method call is forwarded to the JavaScript
 * object behind it through the DeputyBase helpers. The public constructor packs scope, id and
 * props into DeputyProps so the runtime creates the JavaScript instance. The two protected
 * constructors let the runtime wrap an existing object by reference, or let a subclass pass its
 * own DeputyProps. Only the Policy setter checks its value on the .NET side before forwarding it.
 * The nested FailurePolicyProperty class and IFailurePolicyProperty interface describe one entry
 * of the Policy map: the class as a by-value data object, and the interface, through its _Proxy,
 * as a view over a by-reference object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ResilienceHub
{
    /// <summary>A CloudFormation <c>BELLATIA::ResilienceHub::ResiliencyPolicy</c>.</summary>
    /// <remarks>
    /// <para>&lt;p&gt;Defines a resiliency policy.&lt;/p&gt;</para><para>See: http://docs.bellatia.amazon.com/resilience-hub/latest/userguide/what-is.html </para>
    /// <para>CloudformationResource: BELLATIA::ResilienceHub::ResiliencyPolicy</para>
    /// </remarks>
    [JsiiClass(typeof(CfnResiliencyPolicy), "bellatia-cdk-lib.bellatia_resiliencehub.CfnResiliencyPolicy", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_resiliencehub.CfnResiliencyPolicyProps\"}}]")]
    public class CfnResiliencyPolicy : Amazon.CDK.CfnResource, Amazon.CDK.IInspectable, Amazon.CDK.Interfaces.ResilienceHub.IResiliencyPolicyRef, Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware, Amazon.CDK.ITaggable
    {
        /// <summary>
        /// Create a new <c>BELLATIA::ResilienceHub::ResiliencyPolicy</c>.
        /// </summary>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">- resource properties.</param>
        public CfnResiliencyPolicy(Constructs.Construct scope, string id, ICfnResiliencyPolicyProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Builds the constructor arguments in the order scope, id, props. This matches the
        /// parameter list declared in the JsiiClass attribute, which the runtime uses to call the
        /// JavaScript constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnResiliencyPolicyProps props)
        {
            return new DeputyBase.DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// Hidden from IntelliSense. It wraps an object that already exists on the JavaScript side,
        /// identified by a ByRefValue, without creating a new one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnResiliencyPolicy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass supply ready-made DeputyProps so that it reaches the same JavaScript
        /// constructor with its own arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnResiliencyPolicy(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Checks whether the given object is a CfnResiliencyPolicy.</summary>
        /// <param name="x">- The object to check.</param>
        [JsiiMethod(name: "isCfnResiliencyPolicy", returnsJson: "{\"type\":{\"primitive\":\"boolean\"}}", parametersJson: "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnResiliencyPolicy(object x)
        {
            // The check runs on the JavaScript side by calling the static isCfnResiliencyPolicy
            // there. The Type[] selects the overload by parameter types, and the object[] carries
            // the argument.
            return InvokeStaticMethod<bool>(typeof(CfnResiliencyPolicy), new System.Type[]{typeof(object)}, new object[]{x});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">- tree inspector to collect and process attributes.</param>
        [JsiiMethod(name: "inspect", returnsJson: null, parametersJson: "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(Amazon.CDK.TreeInspector inspector)
        {
            // Forwards to the JavaScript inspect method; the .NET side adds no attributes of its
            // own.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.TreeInspector)}, new object[]{inspector});
        }

        /// <summary>
        /// <c>BELLATIA::ResilienceHub::ResiliencyPolicy.PolicyArn</c>.
        /// </summary>
        [JsiiProperty(name: "attrPolicyArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrPolicyArn
        {
            // Read from the JavaScript instance on every access; no value is cached on the .NET
            // side.
            get => GetInstanceProperty<string>();
        }

        /// <summary>Renders the CloudFormation properties of this resource.</summary>
        /// <param name="props">- attribute object.</param>
        [JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // Passes the given map to the JavaScript implementation and returns the map it
            // produces, converted back to IDictionary<string, object>.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>
        /// <c>BELLATIA::ResilienceHub::ResiliencyPolicy.CFN_RESOURCE_TYPE_NAME</c>.
        /// </summary>
        [JsiiProperty(name: "CFN_RESOURCE_TYPE_NAME", typeJson: "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnResiliencyPolicy), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>The CloudFormation properties of this resource.</summary>
        [JsiiProperty(name: "cfnProperties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // Protected, so only this class and its subclasses read the property map, which is
            // fetched from the JavaScript instance.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        /// <summary>A reference to a ResiliencyPolicy resource.</summary>
        [JsiiProperty(name: "resiliencyPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_resiliencehub.ResiliencyPolicyReference\"}")]
        public virtual Amazon.CDK.Interfaces.ResilienceHub.IResiliencyPolicyReference ResiliencyPolicyRef
        {
            // Returns the reference object that the JavaScript side builds for this resource,
            // typed as IResiliencyPolicyReference.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.ResilienceHub.IResiliencyPolicyReference>();
        }

        /// <summary>
        /// <c>BELLATIA::ResilienceHub::ResiliencyPolicy.Tags</c>.
        /// </summary>
        [JsiiProperty(name: "tags", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual Amazon.CDK.TagManager Tags
        {
            // Returns the resource's TagManager. TagsRaw below is the plain string map, and both
            // carry the CloudFormation Tags name.
            get => GetInstanceProperty<Amazon.CDK.TagManager>();
        }

        /// <summary>
        /// <c>BELLATIA::ResilienceHub::ResiliencyPolicy.Policy</c>.
        /// </summary>
        [JsiiProperty(name: "policy", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_resiliencehub.CfnResiliencyPolicy.FailurePolicyProperty\"}]}},\"kind\":\"map\"}}]}}")]
        public virtual object Policy
        {
            // The null-forgiving operator only tells the compiler that the required Policy is
            // non-null; the value itself comes unchecked from the JavaScript side.
            get => GetInstanceProperty<object>()!;
            set
            {
                // Same rules as CfnResiliencyPolicyProps.Policy: a token passes as a whole, and
                // otherwise the value must be a string-keyed dictionary or an AnonymousObject.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    // Only an IDictionary<string, object> counts as the map form. A
                    // Dictionary<string, FailurePolicyProperty> does not implement that interface,
                    // so it goes to the non-map branch.
                    var valueAsDictionary = value as System.Collections.Generic.IDictionary<string, object>;
                    if (valueAsDictionary == null)
                    {
                        // Policy is required, so null is rejected before anything is forwarded to
                        // the runtime.
                        if (value == null) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, System.Collections.Generic.IDictionary<string, object>; received null", "value");
                        if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, System.Collections.Generic.IDictionary<string, object>; received {value.GetType().FullName}", "value");
                    }
                    else
                    {
                        // Entries are visited in the dictionary's enumeration order, and the first
                        // bad value throws with its key in the message; the keys themselves are
                        // not checked. For example, { "k": "x" } fails with value["k"] ...
                        // received System.String.
                        foreach (System.Collections.Generic.KeyValuePair<string, object> kvp1 in valueAsDictionary)
                        {
                            var item1 = kvp1.Value;
                            // A value passes if it is a token, an IFailurePolicyProperty such as
                            // the nested FailurePolicyProperty, or an AnonymousObject.
                            if (!(item1 is IResolvable) && !(item1 is CfnResiliencyPolicy.IFailurePolicyProperty) && !(item1 is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                // Null values get their own message because calling GetType()
                                // would fail on null.
                                if (item1 == null) throw new System.ArgumentException($"Expected {"value"}[\"{kvp1.Key}\"] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnResiliencyPolicy.IFailurePolicyProperty).FullName}; received null", "value");
                                throw new System.ArgumentException($"Expected {"value"}[\"{kvp1.Key}\"] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnResiliencyPolicy.IFailurePolicyProperty).FullName}; received {kvp1.Value.GetType().FullName}", "value");
                            }
                        }
                    }
                }
                // Reached only after the checks pass or when checking is off. The string argument
                // names the property being set on the instance.
                SetInstanceProperty<object>(value, "Policy");
            }
        }

        /// <summary>
        /// <c>BELLATIA::ResilienceHub::ResiliencyPolicy.PolicyName</c>.
        /// </summary>
        [JsiiProperty(name: "policyName", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string PolicyName
        {
            // Unlike Policy, PolicyName and Tier forward reads and writes without any .NET-side
            // check.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty<string>(value, "PolicyName");
        }

        /// <summary>
        /// <c>BELLATIA::ResilienceHub::ResiliencyPolicy.Tier</c>.
        /// </summary>
        [JsiiProperty(name: "tier", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string Tier
        {
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty<string>(value, "Tier");
        }

        /// <summary>
        /// <c>BELLATIA::ResilienceHub::ResiliencyPolicy.DataLocationConstraint</c>.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "dataLocationConstraint", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? DataLocationConstraint
        {
            // Optional, so null reads and writes pass through unchanged.
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty<string?>(value, "DataLocationConstraint");
        }

        /// <summary>
        /// <c>BELLATIA::ResilienceHub::ResiliencyPolicy.PolicyDescription</c>.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "policyDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? PolicyDescription
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty<string?>(value, "PolicyDescription");
        }

        /// <summary>
        /// <c>BELLATIA::ResilienceHub::ResiliencyPolicy.Tags</c>.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tagsRaw", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        public virtual System.Collections.Generic.IDictionary<string, string>? TagsRaw
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>?>();
            set => SetInstanceProperty<System.Collections.Generic.IDictionary<string, string>?>(value, "TagsRaw");
        }

        /// <summary>Failure policy for the resiliency policy.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_resiliencehub.CfnResiliencyPolicy.FailurePolicyProperty")]
        public class FailurePolicyProperty : CfnResiliencyPolicy.IFailurePolicyProperty
        {
            /// <summary>The Recovery Point Objective (RPO) of the policy expressed as an integer in seconds.</summary>
            [JsiiProperty(name: "rpoInSecs", typeJson: "{\"primitive\":\"number\"}")]
            public double RpoInSecs { get; set; }

            /// <summary>The maximum tolerable application downtime for each disruptive scenario expressed as an integer in seconds.</summary>
            [JsiiProperty(name: "rtoInSecs", typeJson: "{\"primitive\":\"number\"}")]
            public double RtoInSecs { get; set; }
        }

        /// <summary>Failure policy for the resiliency policy.</summary>
        /// <remarks>
        /// <para>See: http://docs.bellatia.amazon.com/goto/WebAPI/resilience-hub-2020-04-30/FailurePolicy </para>
        /// </remarks>
        [JsiiInterface(nativeType: typeof(CfnResiliencyPolicy.IFailurePolicyProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_resiliencehub.CfnResiliencyPolicy.FailurePolicyProperty")]
        public interface IFailurePolicyProperty
        {
            /// <summary>
            /// Proxy that the runtime creates when a failure policy arrives from JavaScript by
            /// reference. Its getters read from that object instead of holding their own values.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnResiliencyPolicy.IFailurePolicyProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_resiliencehub.CfnResiliencyPolicy.FailurePolicyProperty")]
            internal sealed class _Proxy : DeputyBase, IFailurePolicyProperty
            {
                /// <summary>
                /// Private, with no other constructor, so the only way to get an instance is to
                /// wrap an existing reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The Recovery Point Objective (RPO) of the policy expressed as an integer in seconds.</summary>
                [JsiiProperty(name: "rpoInSecs", typeJson: "{\"primitive\":\"number\"}")]
                public double RpoInSecs
                {
                    // Each read goes to the referenced JavaScript object. JSII numbers arrive as
                    // double, so an RPO of 300 seconds reads back as 300.0.
                    get => GetInstanceProperty<double>();
                }

                /// <summary>The maximum tolerable application downtime for each disruptive scenario expressed as an integer in seconds.</summary>
                [JsiiProperty(name: "rtoInSecs", typeJson: "{\"primitive\":\"number\"}")]
                public double RtoInSecs
                {
                    // Like RpoInSecs, this is read from the referenced object on every access.
                    get => GetInstanceProperty<double>();
                }
            }
        }
    }
}
