using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaBedrock
{
    /// <summary>A CloudFormation <c>BELLATIA::Bedrock::IntelligentPromptRouter</c>.</summary>
    /// <remarks>
    /// <para>Controls model invocation flow by routing each request to the optimal foundation model.</para>
    /// <para>This resource is used to specify how foundation models handle model invocation flow. For example, you can specify the primary model, fallback model, and the criteria for routing requests between models.</para>
    /// <para>See: <see href="https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-bedrock-intelligentpromptrouter.html">BELLATIA::Bedrock::IntelligentPromptRouter</see></para>
    /// <para>Cloudformation reference: <c>BELLATIA::Bedrock::IntelligentPromptRouter</c></para>
    /// </remarks>
    [JsiiClass(nativeType: typeof(CfnIntelligentPromptRouter), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnIntelligentPromptRouter", parametersJson: "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnIntelligentPromptRouterProps\"}}]")]
    public class CfnIntelligentPromptRouter : CfnResource, IInspectable, IIntelligentPromptRouterRef, Constructs.IConstruct, Constructs.IDependable, ITaggableV2
    {
        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty(name: "CFN_RESOURCE_TYPE_NAME", typeJson: "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // The value is read once from the runtime when the type is first used and then cached
            // for the life of the process.
            get;
        } = GetStaticProperty<string>(typeof(CfnIntelligentPromptRouter), "CFN_RESOURCE_TYPE_NAME")!;

        /// <inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnIntelligentPromptRouter(ByRefValue reference): base(reference)
        {
        }

        /// <inheritdoc/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnIntelligentPromptRouter(DeputyProps props): base(props)
        {
        }

        /// <summary>Create a new <c>BELLATIA::Bedrock::IntelligentPromptRouter</c>.</summary>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnIntelligentPromptRouter(Constructs.Construct scope, string id, ICfnIntelligentPromptRouterProps props): base(_MakeDeputyProps(scope, id, props))
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnIntelligentPromptRouterProps props)
        {
            // The argument order scope, id, props must match the parameter list declared on the
            // class attribute, because the runtime binds the arguments by position.
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object?[] { scope, id, props });
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod(name: "inspect", parametersJson: "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The call is forwarded to the runtime, which performs the inspection. This override
            // adds no logic of its own.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new System.Object?[] { inspector });
        }

        /// <summary>Renders CloudFormation properties to a bag of key-value pairs.</summary>
        /// <param name="props">A set of properties for this resource.</param>
        [JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object?> RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // The rendering is done by the runtime. The returned map replaces the input, so
            // callers should use the result rather than expect the argument to be changed.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object?>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object?>)}, new System.Object?[]{ props })!;
        }

        /// <summary>creationTimestamp.</summary>
        /// <remarks>
        /// <para>Cloudformation attribute: <c>CreatedAt</c></para>
        /// </remarks>
        [JsiiProperty(name: "attrCreatedAt", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrCreatedAt
        {
            // Each attribute getter asks the runtime for the value on every access, and nothing is
            // cached on this side. Before deployment the value is normally an unresolved token
            // string rather than a real timestamp.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The ARN of the prompt router.</summary>
        /// <remarks>
        /// <para>Cloudformation attribute: <c>PromptRouterArn</c></para>
        /// </remarks>
        [JsiiProperty(name: "attrPromptRouterArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrPromptRouterArn
        {
            // Like the other attributes, this is a token until deployment. It can still be passed
            // to other resources, which turns it into a reference between them.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Status.</summary>
        /// <remarks>
        /// <para>Cloudformation attribute: <c>Status</c></para>
        /// </remarks>
        [JsiiProperty(name: "attrStatus", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrStatus
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The type of the prompt router.</summary>
        /// <remarks>
        /// <para>Cloudformation attribute: <c>Type</c></para>
        /// </remarks>
        [JsiiProperty(name: "attrType", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrType
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>updateTimestamp.</summary>
        /// <remarks>
        /// <para>Cloudformation attribute: <c>UpdatedAt</c></para>
        /// </remarks>
        [JsiiProperty(name: "attrUpdatedAt", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrUpdatedAt
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// <para>Part of the BELLATIA Cloud Development Kit (CDK) API.</para>
        /// </remarks>
        [JsiiProperty(name: "cdkTagManager", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager CdkTagManager
        {
            // The runtime holds the tag manager, so tags applied through it are kept apart from
            // the Tags property set below.
            get => GetInstanceProperty<TagManager>()!;
        }

        /// <remarks>
        /// <para>Part of the BELLATIA Cloud Development Kit (CDK) API.</para>
        /// </remarks>
        [JsiiProperty(name: "cfnProperties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object?> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>>()!;
        }

        /// <summary>A reference to a IntelligentPromptRouter resource.</summary>
        [JsiiProperty(name: "intelligentPromptRouterRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.IntelligentPromptRouterReference\"}")]
        public virtual IIntelligentPromptRouterReference IntelligentPromptRouterRef
        {
            // This value comes from the runtime as a proxy, and each read fetches it again.
            get => GetInstanceProperty<IIntelligentPromptRouterReference>()!;
        }

        /// <summary>Specifies the fallback model to use if the primary model fails.</summary>
        /// <remarks>
        /// <para>You can specify only one fallback model.</para>
        /// <para>Cloudformation attribute: <c>FallbackModel</c></para>
        /// </remarks>
        [JsiiProperty(name: "fallbackModel", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnIntelligentPromptRouter.PromptRouterTargetModelProperty\"}]}}")]
        public virtual object FallbackModel
        {
            get => GetInstanceProperty<object>()!;
            set
            {
                // A value passes if it is a token, a typed target model or an anonymous object
                // returned by the runtime. Only when runtime checking is on does any other value,
                // including null, throw before anything is stored.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnIntelligentPromptRouter.IPromptRouterTargetModelProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    if (value == null)
                        throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnIntelligentPromptRouter.IPromptRouterTargetModelProperty).FullName + "; received null", nameof(value));
                    throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnIntelligentPromptRouter.IPromptRouterTargetModelProperty).FullName + "; received " + value.GetType().FullName, nameof(value));
                }
                // The value is stored only after the check passes, so a rejected value never
                // replaces the current one.
                SetInstanceProperty(value);
            }
        }

        /// <summary>Specifies the ARNs of the models to route requests to.</summary>
        /// <remarks>
        /// <para>Currently, you must specify exactly two models: a primary model and a fallback model. Each model's region must match the region that the router is in.</para>
        /// <para>Cloudformation attribute: <c>Models</c></para>
        /// </remarks>
        [JsiiProperty(name: "models", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnIntelligentPromptRouter.PromptRouterTargetModelProperty\"}]}},\"kind\":\"array\"}}]}}")]
        public virtual object Models
        {
            get => GetInstanceProperty<object>()!;
            set
            {
                // Checking only runs when the runtime's type-checking switch is on; with it off,
                // any value, including null or a non-array, is stored unchecked. An IResolvable is
                // accepted whole, since its contents are only known once it is resolved.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    var valueAsArray = value as object[];
                    if (valueAsArray == null)
                    {
                        // An anonymous object is accepted as is and its contents are not
                        // inspected, because it is a value that came back through the runtime
                        // rather than a .NET array.
                        if (value is Amazon.JSII.Runtime.Deputy.AnonymousObject)
                        {
                        }
                        else
                        {
                            // Past this point the value is neither a token, an array nor an
                            // anonymous object, so the message reports either its runtime type
                            // name or null.
                            if (value != null)
                                throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(IResolvable).FullName + ", object[]; received " + value.GetType().FullName, nameof(value));
                            throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(IResolvable).FullName + ", object[]; received null", nameof(value));
                        }
                    }
                    else
                    {
                        // Each element is checked on its own, so the error names the first bad
                        // index, for example "value[1]" when the second entry is null. An empty
                        // array passes this loop with nothing to check, so the element count is
                        // not enforced here.
                        for (var index = 0; index < valueAsArray.Length; index++)
                        {
                            var element = valueAsArray[index];
                            // An element may itself be a token, a typed target model or an
                            // anonymous object; anything else fails, and a null element gets its
                            // own "received null" message.
                            if (!(element is IResolvable) && !(element is CfnIntelligentPromptRouter.IPromptRouterTargetModelProperty) && !(element is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                if (element == null)
                                    throw new System.ArgumentException("Expected " + "value" + "[" + index + "] to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnIntelligentPromptRouter.IPromptRouterTargetModelProperty).FullName + "; received null", nameof(value));
                                throw new System.ArgumentException("Expected " + "value" + "[" + index + "] to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnIntelligentPromptRouter.IPromptRouterTargetModelProperty).FullName + "; received " + valueAsArray[index].GetType().FullName, nameof(value));
                            }
                        }
                    }
                }
                SetInstanceProperty(value);
            }
        }

        /// <summary>Path: routerName.</summary>
        /// <remarks>
        /// <para>Cloudformation attribute: <c>PromptRouterName</c></para>
        /// </remarks>
        [JsiiProperty(name: "promptRouterName", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string PromptRouterName
        {
            // There are no type checks here because the value is a plain string. Null is not
            // rejected on this side.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>Contains the criteria used by the router to route requests to a model.</summary>
        /// <remarks>
        /// <para>Cloudformation attribute: <c>RoutingCriteria</c></para>
        /// </remarks>
        [JsiiProperty(name: "routingCriteria", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnIntelligentPromptRouter.RoutingCriteriaProperty\"}]}}")]
        public virtual object RoutingCriteria
        {
            get => GetInstanceProperty<object>()!;
            set
            {
                // The same three accepted shapes as FallbackModel, but with the criteria type in
                // place of the target model type.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnIntelligentPromptRouter.IRoutingCriteriaProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    if (value == null)
                        throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnIntelligentPromptRouter.IRoutingCriteriaProperty).FullName + "; received null", nameof(value));
                    throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnIntelligentPromptRouter.IRoutingCriteriaProperty).FullName + "; received " + value.GetType().FullName, nameof(value));
                }
                SetInstanceProperty(value);
            }
        }

        /// <summary>Path: routerDescription.</summary>
        /// <remarks>
        /// <para>Cloudformation attribute: <c>Description</c></para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? Description
        {
            get => GetInstanceProperty<string?>();
            // Null is passed through to the runtime as is. The null-forgiving operator only
            // silences the compiler and does not block null.
            set => SetInstanceProperty(value!);
        }

        /// <summary>An array of key-value pairs to apply to this resource.</summary>
        /// <remarks>
        /// <para>For more information, see <a href="https://docs.bellatia.amazon.com/awscloudformation/latest/userguide/bellatia-properties-resource-tags.html">Tag</a> .</para>
        /// <para>Cloudformation attribute: <c>Tags</c></para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public virtual ICfnTag[]? Tags
        {
            get => GetInstanceProperty<ICfnTag[]?>();
            // As with Description, a null array is handed to the runtime unchanged.
            set => SetInstanceProperty(value!);
        }

        /// <summary>The target model applied to a prompt routing request.</summary>
        [JsiiInterface(nativeType: typeof(IPromptRouterTargetModelProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnIntelligentPromptRouter.PromptRouterTargetModelProperty")]
        public interface IPromptRouterTargetModelProperty
        {
            /// <summary>The <c>modelArn</c> .</summary>
            /// <remarks>
            /// <para>Cloudformation attribute: <c>PromptRouterTargetModel.ModelArn</c></para>
            /// </remarks>
            [JsiiProperty(name: "modelArn", typeJson: "{\"primitive\":\"string\"}")]
            string ModelArn
            {
                get;
            }

            /// <summary>
            /// This proxy wraps values typed on the runtime side. It is created only by the runtime
            /// through the private constructor.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IPromptRouterTargetModelProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnIntelligentPromptRouter.PromptRouterTargetModelProperty")]
            internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, CfnIntelligentPromptRouter.IPromptRouterTargetModelProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The <c>modelArn</c> .</summary>
                /// <remarks>
                /// <para>Cloudformation attribute: <c>PromptRouterTargetModel.ModelArn</c></para>
                /// </remarks>
                [JsiiProperty(name: "modelArn", typeJson: "{\"primitive\":\"string\"}")]
                public string ModelArn
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>The criteria that the intelligent prompt router uses to decide when to route a prompt to a certain model.</summary>
        [JsiiInterface(nativeType: typeof(IRoutingCriteriaProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnIntelligentPromptRouter.RoutingCriteriaProperty")]
        public interface IRoutingCriteriaProperty
        {
            /// <summary>The <c>responseQualityDifference</c> .</summary>
            /// <remarks>
            /// <para>Cloudformation attribute: <c>RoutingCriteria.ResponseQualityDifference</c></para>
            /// </remarks>
            [JsiiProperty(name: "responseQualityDifference", typeJson: "{\"primitive\":\"number\"}")]
            double ResponseQualityDifference
            {
                get;
            }

            /// <summary>
            /// This proxy is created only by the runtime to wrap criteria objects that come back
            /// across the boundary.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IRoutingCriteriaProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnIntelligentPromptRouter.RoutingCriteriaProperty")]
            internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, CfnIntelligentPromptRouter.IRoutingCriteriaProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The <c>responseQualityDifference</c> .</summary>
                /// <remarks>
                /// <para>Cloudformation attribute: <c>RoutingCriteria.ResponseQualityDifference</c></para>
                /// </remarks>
                [JsiiProperty(name: "responseQualityDifference", typeJson: "{\"primitive\":\"number\"}")]
                public double ResponseQualityDifference
                {
                    // The number crosses the runtime boundary as a double, so a whole-number
                    // threshold such as 0 or 1 is still read as a double.
                    get => GetInstanceProperty<double>()!;
                }
            }
        }

        /// <summary>The target model applied to a prompt routing request.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrock.CfnIntelligentPromptRouter.PromptRouterTargetModelProperty")]
        public class PromptRouterTargetModelProperty : CfnIntelligentPromptRouter.IPromptRouterTargetModelProperty
        {
            /// <summary>The <c>CfnIntelligentPromptRouter.PromptRouterTargetModelProperty.ModelArn</c> property.</summary>
            /// <remarks>
            /// <para>Cloudformation attribute: <c>PromptRouterTargetModel.ModelArn</c></para>
            /// </remarks>
            [JsiiProperty(name: "modelArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ModelArn
            {
                // The ARN is stored as given, with no format or null check on this side.
                get;
                set;
            }
        }

        /// <summary>The criteria that the intelligent prompt router uses to decide when to route a prompt to a certain model.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrock.CfnIntelligentPromptRouter.RoutingCriteriaProperty")]
        public class RoutingCriteriaProperty : CfnIntelligentPromptRouter.IRoutingCriteriaProperty
        {
            /// <summary>The <c>CfnIntelligentPromptRouter.RoutingCriteriaProperty.ResponseQualityDifference</c> property.</summary>
            /// <remarks>
            /// <para>Cloudformation attribute: <c>RoutingCriteria.ResponseQualityDifference</c></para>
            /// </remarks>
            [JsiiProperty(name: "responseQualityDifference", typeJson: "{\"primitive\":\"number\"}")]
            public double ResponseQualityDifference
            {
                // There is no range check on this side, so any double, including a negative one or
                // NaN, is stored as given.
                get;
                set;
            }
        }
    }
}
