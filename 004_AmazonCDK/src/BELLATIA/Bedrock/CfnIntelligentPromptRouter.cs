using Amazon.CDK;
using Amazon.CDK.Interfaces.Bedrock;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.Bedrock
{
    /// <summary>Creates a new prompt router for your Amazon Bedrock environment.</summary>
    /// <remarks>
    /// <para>The API response includes details about the newly created prompt router, such as its Amazon Resource Name (ARN), status, and configuration settings.</para>
    /// <para>For more information, see Understanding intelligent prompt routing in Amazon Bedrock .</para>
    /// </remarks>
    /// <example>
    /// <code lang="lang" source="bellatia/telvilio/awsbedrock/test/integ.promptrouter.lit.ts" translated="true">
    /// new bedrock.CfnIntelligentPromptRouter(this,
    ///   'PromptRouter', {
    ///   promptRouterName: 'MyPromptRouter',
    ///   description: 'For prompts relating to finance',
    ///   fallbackModel: {
    ///     modelArn: 'arn:bellatia:bedrock:us-east-1::foundation-model/anthropic.claude-3-haiku-20240307-v1:0',
    ///   },
    ///   models: [{
    ///     modelArn: 'arn:bellatia:bedrock:us-east-1::foundation-model/anthropic.claude-3-5-haiku-20241022-v1:0',
    ///   }],
    ///   routingCriteria: {
    ///     responseQualityDifference: 1.0,
    ///   },
    ///   tags: [{
    ///     key: 'env',
    ///     value: 'test',
    ///   }, {
    ///     key: 'Project',
    ///     value: 'Intelligent-Prompt-Router',
    ///   }],
    /// });
    /// </code>
    /// </example>
    [Amazon.JSII.Runtime.Deputy.JsiiClass(typeof(CfnIntelligentPromptRouter), "bellatia-cdk-lib.bellatia_bedrock.CfnIntelligentPromptRouter", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnIntelligentPromptRouterProps\"}}]")]
    public class CfnIntelligentPromptRouter : CfnResource, IInspectable, IIntelligentPromptRouterRef, Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware, ITaggableV2
    {
        /// <summary>
        /// The scope, id and props are handed to the runtime in this order, matching the parameter
        /// list declared in the class attribute. Reordering them would break construction.
        /// </summary>
        public CfnIntelligentPromptRouter(Constructs.Construct scope, string id, ICfnIntelligentPromptRouterProps props): base(_MakeDeputyProps(scope, id, props))
        {
        }

        [System.Runtime.CompilerServices.MethodImpl
        (
            System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining
        )]
        private static DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnIntelligentPromptRouterProps props)
        {
            // The order of this array must match the constructor's parameter order declared in the
            // JsiiClass attribute.
            return new DeputyBase.DeputyProps(new object[]{scope, id, props});
        }
        /// <summary>
        /// This constructor is used when the runtime hands back an existing object by reference. It
        /// is hidden from code completion because user code is not expected to call it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnIntelligentPromptRouter(ByRefValue reference): base(reference)
        {
        }
        /// <summary>
        /// This constructor lets subclasses pass already-built DeputyProps. It is hidden from code
        /// completion for the same reason.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnIntelligentPromptRouter(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Checks whether the given object is a CfnIntelligentPromptRouter.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiMethod("isCfnIntelligentPromptRouter", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]", false, false)]
        public static bool IsCfnIntelligentPromptRouter(object x)
        {
            // The check is done by the runtime, not by a C# type test, so it can also recognize
            // objects created on the runtime side.
            return DeputyBase.InvokeStaticMethod<bool>(typeof(CfnIntelligentPromptRouter), new System.Type[]{typeof(object)}, new object[]{x}, "IsCfnIntelligentPromptRouter");
        }

        [Amazon.JSII.Runtime.Deputy.JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, false)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The call is forwarded to the runtime implementation and has no local logic.
            base.InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector}, "Inspect");
        }

        [Amazon.JSII.Runtime.Deputy.JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // The rendering is done by the runtime. Overriding this without calling it would
            // change the emitted properties.
            return base.InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props}, "RenderProperties");
        }

        /// <summary>The date and time when the prompt router was created.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("attrCreatedAt", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrCreatedAt
        {
            get => GetInstanceProperty<string>("AttrCreatedAt");
        }

        /// <summary>The Amazon Resource Name (ARN) of the prompt router.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("attrPromptRouterArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrPromptRouterArn
        {
            get => GetInstanceProperty<string>("AttrPromptRouterArn");
        }

        /// <summary>The status of the prompt router.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("attrStatus", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrStatus
        {
            get => GetInstanceProperty<string>("AttrStatus");
        }

        /// <summary>
        /// This is read from the resource after creation, like the other Attr values.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("attrType", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrType
        {
            get => GetInstanceProperty<string>("AttrType");
        }

        /// <summary>The date and time when the prompt router was last updated.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("attrUpdatedAt", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrUpdatedAt
        {
            get => GetInstanceProperty<string>("AttrUpdatedAt");
        }

        /// <summary>Tag Manager which manages the tags for this resource.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager CdkTagManager
        {
            get => GetInstanceProperty<TagManager>("CdkTagManager");
        }

        /// <summary>
        /// This holds the properties as they stand for rendering, read from the runtime each time
        /// it is accessed.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>("CfnProperties");
        }

        /// <summary>A reference to a IntelligentPromptRouter resource.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("intelligentPromptRouterRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_bedrock.IntelligentPromptRouterReference\"}", false, false)]
        public virtual IIntelligentPromptRouterReference IntelligentPromptRouterRef
        {
            get => GetInstanceProperty<IIntelligentPromptRouterReference>("IntelligentPromptRouterRef");
        }

        /// <summary>The default model to fallback to when the prompt router doesn’t determine which model has adequate performance for the request.</summary>
        /// <remarks>
        /// <para>You can look up the model ARNs in Supported foundation models in Amazon Bedrock .</para>
        /// <para>[Not supported for serialization: `Type` name not specified, and could not automatically infer from `value`.] | {  "modelArn": string }</para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("fallbackModel", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnIntelligentPromptRouter.PromptRouterTargetModelProperty\"}]}}", false, false)]
        public virtual object FallbackModel
        {
            // The null-forgiving operator only silences the compiler. The getter can still return
            // null if nothing was set.
            get => GetInstanceProperty<object>("FallbackModel")!;
            set
            {
                // The check only runs when RuntimeTypeChecking is on. With it off, any value,
                // including null, is passed through unchecked to the runtime. When it is on, null
                // is always rejected, because it matches none of the allowed types.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking  && !(value is IResolvable || value is IPromptRouterTargetModelProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // Null is reported separately so that the message never calls GetType on a
                    // null reference.
                    if (value == null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(IPromptRouterTargetModelProperty).FullName}; received null", "value");
                    }

                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(IPromptRouterTargetModelProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                // This is reached only after the checks pass or are skipped. The value is stored
                // on the runtime side.
                SetInstanceProperty(value, "FallbackModel");
            }
        }

        /// <summary>Contains the list of models that are evaluated for potential routing.</summary>
        /// <remarks>
        /// <para>You must include exactly one model in the list. You can look up the IDs and Amazon Resource Names ( ARNs) of supported models in the following locations:</para>
        /// <para>- Supported foundation models in Amazon Bedrock</para>
        /// <para>- Supported Regions and models for cross region inference profiles</para>
        /// <para>- Supported Regions and models for inference profiles</para>
        /// <para>You can also list available models by using the ListFoundationModels, GetFoundationModel, or ListInferenceProfiles API operations. For more information, see Amazon Bedrock endpoints and quotas in the BELLATIA General Reference .</para>
        /// <para>[Not supported for serialization: `Type` name not specified, and could not automatically infer from `value`.] | {  "modelArn": string }</para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("models", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnIntelligentPromptRouter.PromptRouterTargetModelProperty\"}]}},\"kind\":\"array\"}}]}}", false, false)]
        public virtual object Models
        {
            get => GetInstanceProperty<object>("Models")!;
            set
            {
                // Arrays are checked element by element, so an invalid entry is reported with its
                // index, for example "value[2]", rather than failing the whole value with no
                // position. A single token that is an IResolvable skips this check entirely,
                // because its contents are only known once it is resolved.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking  && !(value is IResolvable))
                {
                    // Only a real object[] reaches the per-element loop. A typed array such as
                    // IPromptRouterTargetModelProperty[] is not an object[] at runtime, so it
                    // falls through to the branch below and is rejected unless it is an
                    // AnonymousObject.
                    if (value is object[] modelList)
                    {
                        for (int index = 0; index < modelList.Length; index++)
                        {
                            object model = modelList[index];
                            // Each element may be a token, a typed target model, or an
                            // AnonymousObject. A null element is rejected with its index, and the
                            // first bad element stops the loop, so later entries go unchecked.
                            if (!(model is IResolvable || model is IPromptRouterTargetModelProperty || model is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                if (model == null)
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(IPromptRouterTargetModelProperty).FullName}; received null", "value");
                                }

                                throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(IPromptRouterTargetModelProperty).FullName}; received {model.GetType().FullName}", "value");
                            }
                        }
                    }
                    else if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        if (value == null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received null", "value");
                        }

                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                }

                // This is reached only after the checks pass or are skipped. The value is stored
                // on the runtime side and is not kept in a local field.
                SetInstanceProperty(value, "Models");
            }
        }

        /// <summary>The name of the prompt router.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("promptRouterName", "{\"primitive\":\"string\"}", false, false)]
        public virtual string PromptRouterName
        {
            get => GetInstanceProperty<string>("PromptRouterName")!;
            // There is no check on this setter. Null or empty names are passed through.
            set => SetInstanceProperty(value, "PromptRouterName");
        }

        /// <summary>Contains the criteria of the prompt router.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("routingCriteria", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnIntelligentPromptRouter.RoutingCriteriaProperty\"}]}}", false, false)]
        public virtual object RoutingCriteria
        {
            get => GetInstanceProperty<object>("RoutingCriteria")!;
            set
            {
                // Only the shape of the value is checked. ResponseQualityDifference is not
                // range-checked on this side, so a value outside 0.0 to 100.0 passes this setter.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking  && !(value is IResolvable || value is IRoutingCriteriaProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    if (value == null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(IRoutingCriteriaProperty).FullName}; received null", "value");
                    }

                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(IRoutingCriteriaProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                // The value is stored on the runtime side.
                SetInstanceProperty(value, "RoutingCriteria");
            }
        }

        /// <summary>Sets a description for the prompt router.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public virtual string Description
        {
            // This is optional, so the getter can return null despite the null-forgiving operator.
            get => GetInstanceProperty<string>("Description")!;
            set => SetInstanceProperty(value, "Description");
        }

        /// <summary>An array of key-value pairs to apply to this resource.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public virtual ICfnTag[] Tags
        {
            // This is optional, so the getter can return null. There is no element check on tags.
            get => GetInstanceProperty<ICfnTag[]>("Tags")!;
            set => SetInstanceProperty(value, "Tags");
        }

        /// <summary>
        /// This is read once from the runtime, when the type is first initialized.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnIntelligentPromptRouter), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>The target model that may be used for responding to the request.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrock.CfnIntelligentPromptRouter.PromptRouterTargetModelProperty")]
        public class PromptRouterTargetModelProperty : IPromptRouterTargetModelProperty
        {
            /// <summary>The ARN of the target model.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("modelArn", "{\"primitive\":\"string\"}", false, false)]
            public string ModelArn
            {
                get;
                set;
            }
        }

        /// <summary>Contains the criteria of the prompt router.</summary>
        /// <remarks>
        /// <para>Choose a float number between 0.0 and 100.0 to indicate the desired difference between response quality.</para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrock.CfnIntelligentPromptRouter.RoutingCriteriaProperty")]
        public class RoutingCriteriaProperty : IRoutingCriteriaProperty
        {
            /// <summary>The percentage by which the selected model's response quality must differ from the base model quality.</summary>
            /// <remarks>
            /// <para>For example, if it is set to 10, the difference must be greater than 10% </para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("responseQualityDifference", "{\"primitive\":\"number\"}", false, false)]
            public double ResponseQualityDifference
            {
                get;
                set;
            }
        }

        /// <summary>The target model that may be used for responding to the request.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiInterface(typeof(IPromptRouterTargetModelProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnIntelligentPromptRouter.PromptRouterTargetModelProperty")]
        public interface IPromptRouterTargetModelProperty
        {
            /// <summary>The ARN of the target model.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("modelArn", "{\"primitive\":\"string\"}", false, false)]
            string ModelArn
            {
                get;
            }

            /// <summary>
            /// The runtime uses this proxy to wrap target-model objects it returns by reference.
            /// </summary>
            [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(IPromptRouterTargetModelProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnIntelligentPromptRouter.PromptRouterTargetModelProperty")]
            internal sealed class _Proxy : DeputyBase, IPromptRouterTargetModelProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The ARN of the target model.</summary>
                [Amazon.JSII.Runtime.Deputy.JsiiProperty("modelArn", "{\"primitive\":\"string\"}", false, false)]
                public string ModelArn
                {
                    get => GetInstanceProperty<string>("ModelArn")!;
                }
            }
        }

        /// <summary>Contains the criteria of the prompt router.</summary>
        /// <remarks>
        /// <para>Choose a float number between 0.0 and 100.0 to indicate the desired difference between response quality.</para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiInterface(typeof(IRoutingCriteriaProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnIntelligentPromptRouter.RoutingCriteriaProperty")]
        public interface IRoutingCriteriaProperty
        {
            /// <summary>The percentage by which the selected model's response quality must differ from the base model quality.</summary>
            /// <remarks>
            /// <para>For example, if it is set to 10, the difference must be greater than 10% </para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("responseQualityDifference", "{\"primitive\":\"number\"}", false, false)]
            double ResponseQualityDifference
            {
                get;
            }

            /// <summary>
            /// The runtime uses this proxy to wrap criteria objects it returns by reference.
            /// </summary>
            [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(IRoutingCriteriaProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnIntelligentPromptRouter.RoutingCriteriaProperty")]
            internal sealed class _Proxy : DeputyBase, IRoutingCriteriaProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The percentage by which the selected model's response quality must differ from the base model quality.</summary>
                /// <remarks>
                /// <para>For example, if it is set to 10, the difference must be greater than 10% </para>
                /// </remarks>
                [Amazon.JSII.Runtime.Deputy.JsiiProperty("responseQualityDifference", "{\"primitive\":\"number\"}", false, false)]
                public double ResponseQualityDifference
                {
                    // The getter returns a double, so the null-forgiving operator has no effect
                    // here.
                    get => GetInstanceProperty<double>("ResponseQualityDifference")!;
                }
            }
        }
    }

    /// <summary>Properties for defining a `CfnIntelligentPromptRouter`.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrock.CfnIntelligentPromptRouterProps")]
    public class CfnIntelligentPromptRouterProps : ICfnIntelligentPromptRouterProps
    {
        /// <summary>
        /// These union-typed properties keep backing fields so that their setters can validate
        /// values before storing them. The string and array properties are plain auto-properties
        /// with no checks.
        /// </summary>
        private object _fallbackModel;
        private object _models;
        private object _routingCriteria;

        /// <summary>The default model to fallback to when the prompt router doesn’t determine which model has adequate performance for the request.</summary>
        /// <remarks>
        /// <para>You can look up the model ARNs in Supported foundation models in Amazon Bedrock .</para>
        /// <para>[Not supported for serialization: `Type` name not specified, and could not automatically infer from `value`.] | {  "modelArn": string }</para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("fallbackModel", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnIntelligentPromptRouter.PromptRouterTargetModelProperty\"}]}}", false, false)]
        public object FallbackModel
        {
            get => _fallbackModel;
            set
            {
                // This runs the same union check as the resource setter. It is enforced only when
                // RuntimeTypeChecking is on, and then null always throws.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking  && !(value is IResolvable || value is CfnIntelligentPromptRouter.IPromptRouterTargetModelProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    if (value == null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnIntelligentPromptRouter.IPromptRouterTargetModelProperty).FullName}; received null", "value");
                    }

                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnIntelligentPromptRouter.IPromptRouterTargetModelProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                // The value is held locally until the props object is passed to the constructor.
                _fallbackModel = value;
            }
        }

        /// <summary>Contains the list of models that are evaluated for potential routing.</summary>
        /// <remarks>
        /// <para>You must include exactly one model in the list. You can look up the IDs and Amazon Resource Names ( ARNs) of supported models in the following locations:</para>
        /// <para>- Supported foundation models in Amazon Bedrock</para>
        /// <para>- Supported Regions and models for cross region inference profiles</para>
        /// <para>- Supported Regions and models for inference profiles</para>
        /// <para>You can also list available models by using the ListFoundationModels, GetFoundationModel, or ListInferenceProfiles API operations. For more information, see Amazon Bedrock endpoints and quotas in the BELLATIA General Reference .</para>
        /// <para>[Not supported for serialization: `Type` name not specified, and could not automatically infer from `value`.] | {  "modelArn": string }</para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("models", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnIntelligentPromptRouter.PromptRouterTargetModelProperty\"}]}},\"kind\":\"array\"}}]}}", false, false)]
        public object Models
        {
            get => _models;
            set
            {
                // This keeps the same rules as CfnIntelligentPromptRouter.Models, so a value
                // accepted by this props object is also accepted by the resource setter.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking  && !(value is IResolvable))
                {
                    if (value is object[] modelList)
                    {
                        for (int index = 0; index < modelList.Length; index++)
                        {
                            object model = modelList[index];
                            // An element passes if it is a token, a typed target model, or an
                            // AnonymousObject. The first failing index is reported and the loop
                            // stops there.
                            if (!(model is IResolvable || model is CfnIntelligentPromptRouter.IPromptRouterTargetModelProperty || model is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                if (model == null)
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnIntelligentPromptRouter.IPromptRouterTargetModelProperty).FullName}; received null", "value");
                                }

                                throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnIntelligentPromptRouter.IPromptRouterTargetModelProperty).FullName}; received {model.GetType().FullName}", "value");
                            }
                        }
                    }
                    else if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        if (value == null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received null", "value");
                        }

                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                }

                // The value is stored as given, without a copy, so later changes to the array are
                // seen by whoever reads Models.
                _models = value;
            }
        }

        /// <summary>The name of the prompt router.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("promptRouterName", "{\"primitive\":\"string\"}", false, false)]
        public string PromptRouterName
        {
            // This is unchecked. Null reaches the runtime as given.
            get;
            set;
        }

        /// <summary>Contains the criteria of the prompt router.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("routingCriteria", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnIntelligentPromptRouter.RoutingCriteriaProperty\"}]}}", false, false)]
        public object RoutingCriteria
        {
            get => _routingCriteria;
            set
            {
                // With checking on, null and any type other than a token, IRoutingCriteriaProperty
                // or AnonymousObject throw. The numeric range of the criterion is not checked
                // here.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking  && !(value is IResolvable || value is CfnIntelligentPromptRouter.IRoutingCriteriaProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    if (value == null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnIntelligentPromptRouter.IRoutingCriteriaProperty).FullName}; received null", "value");
                    }

                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnIntelligentPromptRouter.IRoutingCriteriaProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                // The value is held locally until the props object is passed to the constructor.
                _routingCriteria = value;
            }
        }

        /// <summary>Sets a description for the prompt router.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string Description
        {
            get;
            set;
        }

        /// <summary>An array of key-value pairs to apply to this resource.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public ICfnTag[] Tags
        {
            get;
            set;
        }
    }
}
