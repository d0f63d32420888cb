using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.CDK.Interfaces.Sagemaker;
using Amazon.JSII.Runtime.Deputy;
using ConstructsLib = Constructs;
namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <remarks>
    /// <para>The `BELLATIA::SageMaker::ModelCard` resource creates and updates an Amazon SageMaker Model Card .</para>
    /// 
    /// <para>Amazon SageMaker Model Card Model cards are documentation designed to create transparency and accountability for ML models that support key business decisions. You can document critical details about your ML models in a single place for streamlined governance and reporting.</para>
    /// </remarks>
    /// <summary>A CloudFormation `BELLATIA::SageMaker::ModelCard`.</summary>
    [JsiiClass(typeof(CfnModelCard), "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCardProps\"}}]")]
    public class CfnModelCard : CfnResource, IInspectable, IModelCardRef, ITaggable
    {
        /// <summary>
        /// Creates the model card in the given scope; the arguments go to the JavaScript side as
        /// one ordered list built by _MakeDeputyProps.
        /// </summary>
        public CfnModelCard(ConstructsLib.Construct scope, string id, Amazon.CDK.BELLATIA.Sagemaker.ICfnModelCardProps props): base(_MakeDeputyProps(scope, id, props))
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(ConstructsLib.Construct scope, string id, Amazon.CDK.BELLATIA.Sagemaker.ICfnModelCardProps props)
        {
            // The order scope, id, props must match the parameter list declared in the JsiiClass
            // attribute, because the runtime matches arguments by position, not by name.
            return new DeputyProps(new object?[]{scope, id, props});
        }

        /// <summary>
        /// Used by the runtime to wrap an existing JavaScript object without creating a new one, so
        /// it is hidden from editor completion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnModelCard(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass their own constructor arguments; hidden from editor completion
        /// because callers should use the public constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnModelCard(DeputyProps props): base(props)
        {
        }

        [JsiiMethod(name: "arnForModelCard", returnsJson: "{\"type\":{\"primitive\":\"string\"}}", parametersJson: "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sagemaker.IModelCardRef\"}}]")]
        public static string ArnForModelCard(Amazon.CDK.Interfaces.Sagemaker.IModelCardRef resource)
        {
            // The Type array names the parameter types in declaration order and selects the static
            // method signature; it must stay in step with the object array.
            return InvokeStaticMethod<string>(typeof(Amazon.CDK.BELLATIA.Sagemaker.CfnModelCard), new System.Type[]{typeof(Amazon.CDK.Interfaces.Sagemaker.IModelCardRef)}, new object[]{resource})!;
        }

        [JsiiMethod(name: "fromModelCardArn", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sagemaker.IModelCardRef\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"arn\",\"type\":{\"primitive\":\"string\"}}]")]
        public static Amazon.CDK.Interfaces.Sagemaker.IModelCardRef FromModelCardArn(ConstructsLib.Construct scope, string id, string arn)
        {
            // Scope, id and arn are passed positionally in the order of parametersJson; swapping
            // id and arn would still compile, since both are strings, but would build the wrong
            // reference.
            return InvokeStaticMethod<Amazon.CDK.Interfaces.Sagemaker.IModelCardRef>(typeof(Amazon.CDK.BELLATIA.Sagemaker.CfnModelCard), new System.Type[]{typeof(ConstructsLib.Construct), typeof(string), typeof(string)}, new object[]{scope, id, arn})!;
        }

        [JsiiMethod(name: "fromModelCardName", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sagemaker.IModelCardRef\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"modelCardName\",\"type\":{\"primitive\":\"string\"}}]")]
        public static Amazon.CDK.Interfaces.Sagemaker.IModelCardRef FromModelCardName(ConstructsLib.Construct scope, string id, string modelCardName)
        {
            // Same positional rule as FromModelCardArn: the third argument is the model card name,
            // not an ARN.
            return InvokeStaticMethod<Amazon.CDK.Interfaces.Sagemaker.IModelCardRef>(typeof(Amazon.CDK.BELLATIA.Sagemaker.CfnModelCard), new System.Type[]{typeof(ConstructsLib.Construct), typeof(string), typeof(string)}, new object[]{scope, id, modelCardName})!;
        }

        [JsiiMethod(name: "isCfnModelCard", returnsJson: "{\"type\":{\"primitive\":\"boolean\"}}", parametersJson: "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnModelCard(object x)
        {
            // Takes any object, including null, and leaves the check to the JavaScript side, so it
            // also recognises instances created there.
            return InvokeStaticMethod<bool>(typeof(Amazon.CDK.BELLATIA.Sagemaker.CfnModelCard), new System.Type[]{typeof(object)}, new object[]{x})!;
        }

        [JsiiMethod(name: "inspect", parametersJson: "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(Amazon.CDK.TreeInspector inspector)
        {
            // Forwards the inspector to the JavaScript implementation, which records this
            // resource's attributes for the construct tree.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.TreeInspector)}, new object[]{inspector});
        }

        [JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override IDictionary<string, object> RenderProperties(IDictionary<string, object> props)
        {
            // Overridden only to route the call to the JavaScript implementation; the returned map
            // is what ends up in the template.
            return InvokeInstanceMethod<IDictionary<string, object>>(new System.Type[]{typeof(IDictionary<string, object>)}, new object[]{props})!;
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty(name: "CFN_RESOURCE_TYPE_NAME", typeJson: "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // Read once from the JavaScript side when the type is first initialised and cached
            // after that; later reads do not call the runtime.
            get;
        }
        = GetStaticProperty<string>(typeof(Amazon.CDK.BELLATIA.Sagemaker.CfnModelCard), "CFN_RESOURCE_TYPE_NAME")!;

        [JsiiProperty(name: "attrCreatedByDomainId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrCreatedByDomainId
        {
            // Like the other Attr properties, this value exists only after deployment, so at
            // synthesis time it is a placeholder string rather than the final domain id.
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "attrCreatedByUserProfileArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrCreatedByUserProfileArn
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "attrCreatedByUserProfileName", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrCreatedByUserProfileName
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "attrCreationTime", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrCreationTime
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "attrLastModifiedByDomainId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrLastModifiedByDomainId
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "attrLastModifiedByUserProfileArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrLastModifiedByUserProfileArn
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "attrLastModifiedByUserProfileName", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrLastModifiedByUserProfileName
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "attrLastModifiedTime", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrLastModifiedTime
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "attrModelCardArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrModelCardArn
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "attrModelCardProcessingStatus", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrModelCardProcessingStatus
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "attrModelCardVersion", typeJson: "{\"primitive\":\"number\"}")]
        public virtual double AttrModelCardVersion
        {
            // A JSON "number" maps to double; the version arrives as a placeholder value until
            // deployment.
            get => GetInstanceProperty<double>()!;
        }

        [JsiiProperty(name: "cfnProperties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override IDictionary<string, object> CfnProperties
        {
            // Overridden so the base resource reads the current property map from the JavaScript
            // side rather than from a copy held in .NET.
            get => GetInstanceProperty<IDictionary<string, object>>()!;
        }

        [JsiiProperty(name: "modelCardRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sagemaker.ModelCardReference\"}")]
        public virtual Amazon.CDK.Interfaces.Sagemaker.IModelCardReference ModelCardRef
        {
            // Returns a reference object that other constructs can use to point at this card
            // without holding the full resource.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.Sagemaker.IModelCardReference>()!;
        }

        [JsiiProperty(name: "tags", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual Amazon.CDK.TagManager Tags
        {
            // Tags are managed through the TagManager; TagsRaw holds only the tags given at
            // construction.
            get => GetInstanceProperty<Amazon.CDK.TagManager>()!;
        }

        [JsiiProperty(name: "content", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.ContentProperty\"}]}}")]
        public virtual object Content
        {
            // Content is required, so the getter suppresses the nullable warning with "!".
            get => GetInstanceProperty<object>()!;
            set
            {
                // Checked only when runtime type checking is on. Three forms are accepted: a token
                // (IResolvable), a typed content object, or an AnonymousObject that came from the
                // JavaScript side. Unlike the optional properties, null is rejected here because
                // Content is required.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnModelCard.IContentProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // null reaches this line too, so the received type is written with "?." and
                    // falls back to "null", e.g. "received null".
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnModelCard.IContentProperty).FullName}; received {value?.GetType().FullName ?? "null"}", "value");
                }
                // The value is stored on the JavaScript object, not in a .NET field, so later
                // reads reflect any change made on that side.
                SetInstanceProperty(value);
            }
        }

        [JsiiProperty(name: "modelCardName", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string ModelCardName
        {
            get => GetInstanceProperty<string>()!;
            // No type check is needed because the property type is already string.
            set => SetInstanceProperty(value);
        }

        [JsiiProperty(name: "modelCardStatus", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string ModelCardStatus
        {
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        [JsiiOptional]
        [JsiiProperty(name: "createdBy", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.UserContextProperty\"}]}}", isOptional: true)]
        public virtual object? CreatedBy
        {
            get => GetInstanceProperty<object?>();
            set
            {
                // The trailing "value != null" lets an optional property be cleared; any other
                // value must be a token, a user context, or an AnonymousObject.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnModelCard.IUserContextProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    // value is known to be non-null here, so GetType is called directly.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnModelCard.IUserContextProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                SetInstanceProperty(value);
            }
        }

        [JsiiOptional]
        [JsiiProperty(name: "lastModifiedBy", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.UserContextProperty\"}]}}", isOptional: true)]
        public virtual object? LastModifiedBy
        {
            get => GetInstanceProperty<object?>();
            set
            {
                // Same rule as CreatedBy: null clears the field, and a token or AnonymousObject
                // passes unchecked.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnModelCard.IUserContextProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnModelCard.IUserContextProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                SetInstanceProperty(value);
            }
        }

        [JsiiOptional]
        [JsiiProperty(name: "securityConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.SecurityConfigProperty\"}]}}", isOptional: true)]
        public virtual object? SecurityConfig
        {
            get => GetInstanceProperty<object?>();
            set
            {
                // Null is allowed, so encryption settings can be left out altogether.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnModelCard.ISecurityConfigProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnModelCard.ISecurityConfigProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                SetInstanceProperty(value);
            }
        }

        [JsiiOptional]
        [JsiiProperty(name: "tagsRaw", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public virtual Amazon.CDK.ICfnTag[]? TagsRaw
        {
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
            // Arrays of ICfnTag are typed at compile time, so no runtime check is needed.
            set => SetInstanceProperty(value);
        }

        /// <remarks>
        /// <para>The CloudFormation template syntax is as follows. Each resource definition can specify more than one `additionalInformation` property.</para>
        /// 
        /// ```javascript
        /// "AdditionalInformation": {
        ///     "CaveatsAndRecommendations": &lt;i&gt;String&lt;/i&gt;,
        ///     "CustomDetails": {
        ///         "&lt;i&gt;String&lt;/i&gt;" : &lt;i&gt;String&lt;/i&gt;
        ///         ...},
        ///     "EthicalConsiderations": &lt;i&gt;String&lt;/i&gt;
        /// }
        /// ```
        /// </remarks>
        /// <summary>additional-information is an optional section within Amazon SageMaker Model Card.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.AdditionalInformationProperty")]
        public class AdditionalInformationProperty : IAdditionalInformationProperty
        {
            /// <remarks>
            /// <para>The CloudFormation template syntax is as follows. Each resource definition can specify more than one `additionalInformation` property.</para>
            /// 
            /// ```javascript
            /// "AdditionalInformation": {
            ///     "CaveatsAndRecommendations": &lt;i&gt;String&lt;/i&gt;,
            ///     "CustomDetails": {
            ///         "&lt;i&gt;String&lt;/i&gt;" : &lt;i&gt;String&lt;/i&gt;
            ///         ...},
            ///     "EthicalConsiderations": &lt;i&gt;String&lt;/i&gt;
            /// }
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.AdditionalInformationProperty.CaveatsAndRecommendations`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "caveatsAndRecommendations", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? CaveatsAndRecommendations { get; set; }

            /// <summary>
            /// Stored as object because the field is a union: either a string-to-string map or a
            /// token.
            /// </summary>
            private object? _customDetails;
            /// <summary>`CfnModelCard.AdditionalInformationProperty.CustomDetails`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "customDetails", typeJson: "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? CustomDetails
            {
                get => this._customDetails;
                set
                {
                    // The map must be IDictionary<string, string>. A Dictionary<string, object>
                    // fails this check even if every value is a string, and is rejected while type
                    // checking is on.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IDictionary<string, string>) && !(value is IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: System.Collections.Generic.IDictionary<string, string>, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                    // Stored locally; this struct-like class is sent to JavaScript by value when
                    // it is used, so there is no runtime call here.
                    this._customDetails = value;
                }
            }

            /// <summary>`CfnModelCard.AdditionalInformationProperty.EthicalConsiderations`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "ethicalConsiderations", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? EthicalConsiderations { get; set; }
        }

        /// <remarks>
        /// <para>The CloudFormation template syntax is as follows. **business-details** is an optional section within **model card**.</para>
        /// </remarks>
        /// <summary>business-details is an optional section within Amazon SageMaker Model Card.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.BusinessDetailsProperty")]
        public class BusinessDetailsProperty : IBusinessDetailsProperty
        {
            /// <remarks>
            /// <para>The CloudFormation template syntax is as follows. **business-details** is an optional section within **model card**.</para>
            /// </remarks>
            /// <summary>`CfnModelCard.BusinessDetailsProperty.BusinessProblem`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "businessProblem", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? BusinessProblem { get; set; }

            /// <remarks>
            /// <para>The CloudFormation template syntax is as follows. **business-details** is an optional section within **model card**.</para>
            /// </remarks>
            /// <summary>`CfnModelCard.BusinessDetailsProperty.BusinessStakeholders`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "businessStakeholders", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? BusinessStakeholders { get; set; }

            /// <remarks>
            /// <para>The CloudFormation template syntax is as follows. **business-details** is an optional section within **model card**.</para>
            /// </remarks>
            /// <summary>`CfnModelCard.BusinessDetailsProperty.LineOfBusiness`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "lineOfBusiness", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? LineOfBusiness { get; set; }
        }

        /// <remarks>
        /// <para>You can store information about your model including image location, model URL, and model container.</para>
        /// 
        /// <para>To call the `ModelPackage` UpdateModelPackage API operation, your model package state must be `Completed` .</para>
        /// </remarks>
        /// <summary>The InferenceSpecification object in the model package.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.ContainerProperty")]
        public class ContainerProperty : IContainerProperty
        {
            /// <remarks>
            /// <para>The container image to use for training</para>
            /// 
            /// <para>This image directory is under the current BELLATIA Region and BELLATIA Account . For example, consider gradient-boosting algorithm ( XGBoost ) as an example algorithm in a project, the Amazon ECR directory, or repo, for the XGBoost image has a model URI such as `754306212282.dkr.ecr.us-east-2.amazonaws.com/xgboost` . `754306212282` is the BELLATIA Account Id, and `us-east-2` is the BELLATIA Region .</para>
            /// </remarks>
            /// <summary>`CfnModelCard.ContainerProperty.Image`.</summary>
            [JsiiProperty(name: "image", typeJson: "{\"primitive\":\"string\"}")]
            public string Image { get; set; }

            /// <remarks>
            /// <para>Location of model data that is used in the container.</para>
            /// </remarks>
            /// <summary>`CfnModelCard.ContainerProperty.ModelDataUrl`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "modelDataUrl", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ModelDataUrl { get; set; }

            /// <remarks>
            /// <para>The closest model to the one that you are using for the container</para>
            /// 
            /// <para>When you register the model image, consider a similar model in use case as the closest model.</para>
            /// </remarks>
            /// <summary>`CfnModelCard.ContainerProperty.NearestModelName`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "nearestModelName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? NearestModelName { get; set; }
        }

        /// <remarks>
        /// <para>The CloudFormation template syntax is as follows. There is one collection within model-package-details collection. The CloudFormation template syntax is as follows.</para>
        /// </remarks>
        /// <summary>The model_card_details captures model card information for versioned model.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.ContentProperty")]
        public class ContentProperty : IContentProperty
        {
            /// <summary>
            /// Holds a token, an additional-information object, an AnonymousObject, or null.
            /// </summary>
            private object? _additionalInformation;
            /// <remarks>
            /// <para>You can include the following editable sections in the model card:.</para>
            /// <para>- Caveats and Recommendations - Custom Details - Ethical Considerations</para>
            /// 
            /// ```javascript
            /// "AdditionalInformation": {
            ///     "CaveatsAndRecommendations": &lt;i&gt;string&lt;/i&gt;,
            ///     "CustomDetails": {
            ///         "&lt;i&gt;string&lt;/i&gt;" : &lt;i&gt;string&lt;/i&gt;},
            ///     "EthicalConsiderations": &lt;i&gt;string&lt;/i&gt;
            /// }
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.ContentProperty.AdditionalInformation`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "additionalInformation", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.AdditionalInformationProperty\"}]}}", isOptional: true)]
            public object? AdditionalInformation
            {
                get => this._additionalInformation;
                set
                {
                    // The same four-way rule applies to every optional single-object field in this
                    // file: token, matching interface, AnonymousObject, or null.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnModelCard.IAdditionalInformationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnModelCard.IAdditionalInformationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    // No copy is made; the caller's object is kept by reference until the content
                    // is sent to JavaScript.
                    this._additionalInformation = value;
                }
            }

            /// <summary>
            /// Holds a token, a business-details object, an AnonymousObject, or null.
            /// </summary>
            private object? _businessDetails;
            /// <remarks>
            /// <para>You can include the following editable sections in the model card:.</para>
            /// <para>- Business Problem - Business Stakeholders - Line of Business</para>
            /// <para>The CloudFormation template syntax is as follows</para>
            /// 
            /// ```javascript
            /// "BusinessDetails": {
            ///     "BusinessProblem": &lt;i&gt;String&lt;/i&gt;,
            ///     "BusinessStakeholders": &lt;i&gt;String&lt;/i&gt;,
            ///     "LineOfBusiness": &lt;i&gt;String&lt;/i&gt;
            /// }
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.ContentProperty.BusinessDetails`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "businessDetails", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.BusinessDetailsProperty\"}]}}", isOptional: true)]
            public object? BusinessDetails
            {
                get => this._businessDetails;
                set
                {
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnModelCard.IBusinessDetailsProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnModelCard.IBusinessDetailsProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    this._businessDetails = value;
                }
            }

            /// <summary>
            /// Union of a whole-list token or an array whose items are tokens or evaluation
            /// details.
            /// </summary>
            private object? _evaluationDetails;
            /// <remarks>
            /// <para>This section describes the evaluation jobs and the results.</para>
            /// 
            /// ```javascript
            /// "EvaluationDetails": [
            ///     {
            ///         "Name": &lt;i&gt;String&lt;/i&gt;,
            ///         "Datasets": [&lt;i&gt;String&lt;/i&gt;,...],                    
            ///         "EvaluationJobArn": &lt;i&gt;String&lt;/i&gt;,
            ///         "EvaluationObservation": &lt;i&gt;Stirng&lt;/i&gt;,
            ///         "Metadata": {
            ///             "&lt;i&gt;string&lt;/i&gt;": &lt;i&gt;"string"&lt;/i&gt;},
            ///         "MetricGroups": [{
            ///                 "Name":&lt;i&gt;String&lt;/i&gt;,
            ///                 "MetricData": [{
            ///                     "Name": &lt;i&gt;String&lt;/i&gt;,
            ///                     "Notes": &lt;i&gt;String&lt;/i&gt;,
            ///                     "Type": &lt;i&gt;String&lt;/i&gt;,
            ///                     "Value": &lt;i&gt;String or Number or List&lt;/i&gt;,
            ///                     "XAxisName": [&lt;i&gt;String&lt;/i&gt;,...],
            ///                     "YAxisName": [&lt;i&gt;String&lt;/i&gt;,...],
            ///                 }]
            ///         }]
            ///     }]
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.ContentProperty.EvaluationDetails`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "evaluationDetails", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.EvaluationDetailProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? EvaluationDetails
            {
                get => this._evaluationDetails;
                set
                {
                    // A token for the whole list skips every element check, because its contents
                    // are only known when it is resolved.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        // Array covariance means a typed array such as IEvaluationDetailProperty[]
                        // also matches object[], so typed arrays are checked element by element
                        // here.
                        if(value is object[] __valueArray)
                        {
                            // Each element is checked in order and the first bad one throws; an
                            // empty array passes.
                            for(var i = 0; i < __valueArray.Length; i++)
                            {
                                // A null element fails all three tests and is rejected, even
                                // though the list itself may be null.
                                if(!(__valueArray[i] is IResolvable) && !(__valueArray[i] is CfnModelCard.IEvaluationDetailProperty) && !(__valueArray[i] is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    // The message names the failing index, e.g. "value[2]", so the
                                    // caller can find the bad entry.
                                    throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnModelCard.IEvaluationDetailProperty).FullName}; received {__valueArray[i]?.GetType()?.FullName ?? "null"}", "value");
                                }
                            }
                        }
                        else if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            // Reports the union types expected: a token or an object array.
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }
                    // Reached for valid values and whenever type checking is off, in which case
                    // any object is stored unchecked.
                    this._evaluationDetails = value;
                }
            }

            /// <summary>
            /// Holds a token, an intended-uses object, an AnonymousObject, or null.
            /// </summary>
            private object? _intendedUses;
            /// <remarks>
            /// <para>You can include the following editable sections in the model card:.</para>
            /// <para>- Explanation For Risk Rating - Factors Negatively Impacting Operation Of Model - Intended Uses - Risk Rating - Purpose Of Model</para>
            /// <para>The CloudFormation template syntax is as follows</para>
            /// 
            /// ```javascript
            /// "IntendedUses": {
            ///    "ExplanationsForRiskRating": String,
            ///    "FactorsAffectingModelEfficiency": String,
            ///    "IntendedUses": String,
            ///    "PurposeOfModel": String,
            ///    "RiskRating": String
            /// }
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.ContentProperty.IntendedUses`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "intendedUses", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.IntendedUsesProperty\"}]}}", isOptional: true)]
            public object? IntendedUses
            {
                get => this._intendedUses;
                set
                {
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnModelCard.IIntendedUsesProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnModelCard.IIntendedUsesProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    this._intendedUses = value;
                }
            }

            /// <summary>
            /// Holds a token, a model overview, an AnonymousObject, or null.
            /// </summary>
            private object? _modelOverview;
            /// <remarks>
            /// <para>You can include the following editable sections in the model card:.</para>
            /// <para>- Algorithm Type - Inference Environment - Model Artifact - Model Creator - Model Description - Model Name - Model Owner - Model Version - Problem Type</para>
            /// <para>The CloudFormation template syntax is as follows</para>
            /// 
            /// ```javascript
            /// "ModelOverview": {
            ///     "AlgorithmType": String,
            ///     "InferenceEnvironment": {
            ///         "ContainerImage": [String,...]
            ///     },
            ///     "ModelArtifact": [String,...],
            ///     "ModelCreator": String,
            ///     "ModelDescription": String,
            ///     "ModelId": &lt;i&gt;String&lt;/i&gt;,
            ///     "ModelName": String,
            ///     "ModelOwner": String,
            ///     "ModelVersion",String,
            ///     "ProblemType": String,
            /// }
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.ContentProperty.ModelOverview`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "modelOverview", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.ModelOverviewProperty\"}]}}", isOptional: true)]
            public object? ModelOverview
            {
                get => this._modelOverview;
                set
                {
                    // Null is allowed, so the overview section can be left out.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnModelCard.IModelOverviewProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnModelCard.IModelOverviewProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    this._modelOverview = value;
                }
            }

            /// <summary>
            /// Holds a token, model package details, an AnonymousObject, or null.
            /// </summary>
            private object? _modelPackageDetails;
            /// <remarks>
            /// <para>The container image to use for training</para>
            /// 
            /// ```javascript
            /// "ModelPackageDetails": {
            ///     "ApprovalDescription": &lt;i&gt;String&lt;/i&gt;,
            ///     "CreatedBy": {
            ///         "UserProfileName": &lt;i&gt;String&lt;/i&gt;
            ///     },
            ///     "Domain":  &lt;i&gt;String&lt;/i&gt;,
            ///     "InferenceSpecification":{
            ///         "Containers": [{
            ///             "Image": "&lt;i&gt;String&lt;/i&gt;",
            ///             "ModelDataUrl": "&lt;i&gt;String&lt;/i&gt;",
            ///             "NearestModelName": &lt;i&gt;String&lt;/i&gt;
            ///         }]
            ///     },
            ///     "ModelApprovalStatus": &lt;i&gt;String&lt;/i&gt;,
            ///     "ModelPackageArn": &lt;i&gt;String&lt;/i&gt;,
            ///     "ModelPackageDescription": &lt;i&gt;String&lt;/i&gt;,
            ///     "ModelPackageGroupName": &lt;i&gt;String&lt;/i&gt;,
            ///     "ModelPackageName": &lt;i&gt;String&lt;/i&gt;,
            ///     "ModelPackageVersion": &lt;i&gt;Number&lt;/i&gt;,
            ///     "SourceAlgorithms": [{
            ///         "AlgorithmName": &lt;i&gt;String&lt;/i&gt;,
            ///         "MoelDataUrl": &lt;i&gt;String&lt;/i&gt;
            ///     },
            ///     "Task": &lt;i&gt;String&lt;/i&gt;
            /// }]}
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.ContentProperty.ModelPackageDetails`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "modelPackageDetails", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.ModelPackageDetailsProperty\"}]}}", isOptional: true)]
            public object? ModelPackageDetails
            {
                get => this._modelPackageDetails;
                set
                {
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnModelCard.IModelPackageDetailsProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnModelCard.IModelPackageDetailsProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    this._modelPackageDetails = value;
                }
            }

            /// <summary>
            /// Holds a token, training details, an AnonymousObject, or null.
            /// </summary>
            private object? _trainingDetails;
            /// <remarks>
            /// <para>You can include the following editable sections in the model card:.</para>
            /// <para>- Objective Function - Training Observations - Training Job Details - Training Environment - Training Metrics - User Provided Hyper Parameters - Training Hyper Parameters - Training Job Arn - Training Datasets</para>
            /// <para>The CloudFormation template syntax is as follows</para>
            /// 
            /// ```javascript
            /// "TrainingDetails": {
            ///     "ObjectiveFunction": {
            ///         "Function": {
            ///             "Condition": String,
            ///             "Facet": String,
            ///             "Function": String},
            ///         "Notes": String
            ///     },
            ///     "TrainingObservations": String,
            ///     "TrainingJobDetails": {
            ///         "HyperParameters": [
            ///             {
            ///                 "Name": String,
            ///                 "Value": String
            ///             },...
            ///         ],
            ///         "TrainingArn": String,
            ///         "TrainingDatasets": [String,...], 
            ///         "TrainingEnvironment": {
            ///             "ContainerImage": [String,...]
            ///         },
            ///         "TrainingMetrics": [
            ///             {
            ///                 "Name": String,
            ///                 "Notes": String,
            ///                 "Value": Number,
            ///             },...
            ///         ],
            ///         "UserProvidedHyperParameters": [
            ///             {
            ///                 "Name": String,
            ///                 "Value": String
            ///             }],
            ///         "UserProvidedTrainingMetrics": [
            ///             {
            ///                 "Name": String,
            ///                 "Notes": String,
            ///                 "Value": Number,
            ///             }]
            ///     }
            /// }
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.ContentProperty.TrainingDetails`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "trainingDetails", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.TrainingDetailsProperty\"}]}}", isOptional: true)]
            public object? TrainingDetails
            {
                get => this._trainingDetails;
                set
                {
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnModelCard.ITrainingDetailsProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnModelCard.ITrainingDetailsProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    this._trainingDetails = value;
                }
            }
        }

        /// <remarks>
        /// <para>This section describes the evaluation jobs and the results.</para>
        /// 
        /// ```javascript
        /// "EvaluationDetails": [
        ///     {
        ///         "Name": &lt;i&gt;String&lt;/i&gt;,
        ///         "Datasets": [&lt;i&gt;String&lt;/i&gt;,...],                    
        ///         "EvaluationJobArn": &lt;i&gt;String&lt;/i&gt;,
        ///         "EvaluationObservation": &lt;i&gt;Stirng&lt;/i&gt;,
        ///         "Metadata": {
        ///             "&lt;i&gt;string&lt;/i&gt;": &lt;i&gt;"string"&lt;/i&gt;},
        ///         "MetricGroups": [{
        ///                 "Name":&lt;i&gt;String&lt;/i&gt;,
        ///                 "MetricData": [{
        ///                     "Name": &lt;i&gt;String&lt;/i&gt;,
        ///                     "Notes": &lt;i&gt;String&lt;/i&gt;,
        ///                     "Type": &lt;i&gt;String&lt;/i&gt;,
        ///                     "Value": &lt;i&gt;String or Number or List&lt;/i&gt;,
        ///                     "XAxisName": [&lt;i&gt;String&lt;/i&gt;,...],
        ///                     "YAxisName": [&lt;i&gt;String&lt;/i&gt;,...],
        ///                 }]
        ///         }]
        ///     }]
        /// ```
        /// </remarks>
        /// <summary>This section describes the evaluation jobs and the results.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.EvaluationDetailProperty")]
        public class EvaluationDetailProperty : IEvaluationDetailProperty
        {
            /// <remarks>
            /// <para>This section describes the evaluation jobs and the results.</para>
            /// 
            /// ```javascript
            /// "EvaluationDetails": [
            ///     {
            ///         "Name": &lt;i&gt;String&lt;/i&gt;,
            ///         "Datasets": [&lt;i&gt;String&lt;/i&gt;,...],                    
            ///         "EvaluationJobArn": &lt;i&gt;String&lt;/i&gt;,
            ///         "EvaluationObservation": &lt;i&gt;Stirng&lt;/i&gt;,
            ///         "Metadata": {
            ///             "&lt;i&gt;string&lt;/i&gt;": &lt;i&gt;"string"&lt;/i&gt;},
            ///         "MetricGroups": [{
            ///                 "Name":&lt;i&gt;String&lt;/i&gt;,
            ///                 "MetricData": [{
            ///                     "Name": &lt;i&gt;String&lt;/i&gt;,
            ///                     "Notes": &lt;i&gt;String&lt;/i&gt;,
            ///                     "Type": &lt;i&gt;String&lt;/i&gt;,
            ///                     "Value": &lt;i&gt;String or Number or List&lt;/i&gt;,
            ///                     "XAxisName": [&lt;i&gt;String&lt;/i&gt;,...],
            ///                     "YAxisName": [&lt;i&gt;String&lt;/i&gt;,...],
            ///                 }]
            ///         }]
            ///     }]
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.EvaluationDetailProperty.Name`.</summary>
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name { get; set; }

            /// <remarks>
            /// <para>This section describes the evaluation jobs and the results.</para>
            /// 
            /// ```javascript
            /// "EvaluationDetails": [
            ///     {
            ///         "Name": &lt;i&gt;String&lt;/i&gt;,
            ///         "Datasets": [&lt;i&gt;String&lt;/i&gt;,...],                    
            ///         "EvaluationJobArn": &lt;i&gt;String&lt;/i&gt;,
            ///         "EvaluationObservation": &lt;i&gt;Stirng&lt;/i&gt;,
            ///         "Metadata": {
            ///             "&lt;i&gt;string&lt;/i&gt;": &lt;i&gt;"string"&lt;/i&gt;},
            ///         "MetricGroups": [{
            ///                 "Name":&lt;i&gt;String&lt;/i&gt;,
            ///                 "MetricData": [{
            ///                     "Name": &lt;i&gt;String&lt;/i&gt;,
            ///                     "Notes": &lt;i&gt;String&lt;/i&gt;,
            ///                     "Type": &lt;i&gt;String&lt;/i&gt;,
            ///                     "Value": &lt;i&gt;String or Number or List&lt;/i&gt;,
            ///                     "XAxisName": [&lt;i&gt;String&lt;/i&gt;,...],
            ///                     "YAxisName": [&lt;i&gt;String&lt;/i&gt;,...],
            ///                 }]
            ///         }]
            ///     }]
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.EvaluationDetailProperty.Datasets`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "datasets", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? Datasets { get; set; }

            /// <remarks>
            /// <para>This section describes the evaluation jobs and the results.</para>
            /// 
            /// ```javascript
            /// "EvaluationDetails": [
            ///     {
            ///         "Name": &lt;i&gt;String&lt;/i&gt;,
            ///         "Datasets": [&lt;i&gt;String&lt;/i&gt;,...],                    
            ///         "EvaluationJobArn": &lt;i&gt;String&lt;/i&gt;,
            ///         "EvaluationObservation": &lt;i&gt;Stirng&lt;/i&gt;,
            ///         "Metadata": {
            ///             "&lt;i&gt;string&lt;/i&gt;": &lt;i&gt;"string"&lt;/i&gt;},
            ///         "MetricGroups": [{
            ///                 "Name":&lt;i&gt;String&lt;/i&gt;,
            ///                 "MetricData": [{
            ///                     "Name": &lt;i&gt;String&lt;/i&gt;,
            ///                     "Notes": &lt;i&gt;String&lt;/i&gt;,
            ///                     "Type": &lt;i&gt;String&lt;/i&gt;,
            ///                     "Value": &lt;i&gt;String or Number or List&lt;/i&gt;,
            ///                     "XAxisName": [&lt;i&gt;String&lt;/i&gt;,...],
            ///                     "YAxisName": [&lt;i&gt;String&lt;/i&gt;,...],
            ///                 }]
            ///         }]
            ///     }]
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.EvaluationDetailProperty.EvaluationJobArn`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "evaluationJobArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? EvaluationJobArn { get; set; }

            /// <remarks>
            /// <para>This section describes the evaluation jobs and the results.</para>
            /// 
            /// ```javascript
            /// "EvaluationDetails": [
            ///     {
            ///         "Name": &lt;i&gt;String&lt;/i&gt;,
            ///         "Datasets": [&lt;i&gt;String&lt;/i&gt;,...],                    
            ///         "EvaluationJobArn": &lt;i&gt;String&lt;/i&gt;,
            ///         "EvaluationObservation": &lt;i&gt;Stirng&lt;/i&gt;,
            ///         "Metadata": {
            ///             "&lt;i&gt;string&lt;/i&gt;": &lt;i&gt;"string"&lt;/i&gt;},
            ///         "MetricGroups": [{
            ///                 "Name":&lt;i&gt;String&lt;/i&gt;,
            ///                 "MetricData": [{
            ///                     "Name": &lt;i&gt;String&lt;/i&gt;,
            ///                     "Notes": &lt;i&gt;String&lt;/i&gt;,
            ///                     "Type": &lt;i&gt;String&lt;/i&gt;,
            ///                     "Value": &lt;i&gt;String or Number or List&lt;/i&gt;,
            ///                     "XAxisName": [&lt;i&gt;String&lt;/i&gt;,...],
            ///                     "YAxisName": [&lt;i&gt;String&lt;/i&gt;,...],
            ///                 }]
            ///         }]
            ///     }]
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.EvaluationDetailProperty.EvaluationObservation`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "evaluationObservation", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? EvaluationObservation { get; set; }

            /// <summary>
            /// Union of a string-to-string map and a token, stored as object.
            /// </summary>
            private object? _metadata;
            /// <remarks>
            /// <para>This section describes the evaluation jobs and the results.</para>
            /// 
            /// ```javascript
            /// "EvaluationDetails": [
            ///     {
            ///         "Name": &lt;i&gt;String&lt;/i&gt;,
            ///         "Datasets": [&lt;i&gt;String&lt;/i&gt;,...],                    
            ///         "EvaluationJobArn": &lt;i&gt;String&lt;/i&gt;,
            ///         "EvaluationObservation": &lt;i&gt;Stirng&lt;/i&gt;,
            ///         "Metadata": {
            ///             "&lt;i&gt;string&lt;/i&gt;": &lt;i&gt;"string"&lt;/i&gt;},
            ///         "MetricGroups": [{
            ///                 "Name":&lt;i&gt;String&lt;/i&gt;,
            ///                 "MetricData": [{
            ///                     "Name": &lt;i&gt;String&lt;/i&gt;,
            ///                     "Notes": &lt;i&gt;String&lt;/i&gt;,
            ///                     "Type": &lt;i&gt;String&lt;/i&gt;,
            ///                     "Value": &lt;i&gt;String or Number or List&lt;/i&gt;,
            ///                     "XAxisName": [&lt;i&gt;String&lt;/i&gt;,...],
            ///                     "YAxisName": [&lt;i&gt;String&lt;/i&gt;,...],
            ///                 }]
            ///         }]
            ///     }]
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.EvaluationDetailProperty.Metadata`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "metadata", typeJson: "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? Metadata
            {
                get => this._metadata;
                set
                {
                    // Only IDictionary<string, string> passes as a map; a map with non-string
                    // values is rejected while type checking is on.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IDictionary<string, string>) && !(value is IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: System.Collections.Generic.IDictionary<string, string>, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                    this._metadata = value;
                }
            }

            /// <summary>
            /// Union of a whole-list token or an array of tokens or metric groups.
            /// </summary>
            private object? _metricGroups;
            /// <remarks>
            /// <para>This section describes the evaluation jobs and the results.</para>
            /// 
            /// ```javascript
            /// "EvaluationDetails": [
            ///     {
            ///         "Name": &lt;i&gt;String&lt;/i&gt;,
            ///         "Datasets": [&lt;i&gt;String&lt;/i&gt;,...],                    
            ///         "EvaluationJobArn": &lt;i&gt;String&lt;/i&gt;,
            ///         "EvaluationObservation": &lt;i&gt;Stirng&lt;/i&gt;,
            ///         "Metadata": {
            ///             "&lt;i&gt;string&lt;/i&gt;": &lt;i&gt;"string"&lt;/i&gt;},
            ///         "MetricGroups": [{
            ///                 "Name":&lt;i&gt;String&lt;/i&gt;,
            ///                 "MetricData": [{
            ///                     "Name": &lt;i&gt;String&lt;/i&gt;,
            ///                     "Notes": &lt;i&gt;String&lt;/i&gt;,
            ///                     "Type": &lt;i&gt;String&lt;/i&gt;,
            ///                     "Value": &lt;i&gt;String or Number or List&lt;/i&gt;,
            ///                     "XAxisName": [&lt;i&gt;String&lt;/i&gt;,...],
            ///                     "YAxisName": [&lt;i&gt;String&lt;/i&gt;,...],
            ///                 }]
            ///         }]
            ///     }]
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.EvaluationDetailProperty.MetricGroups`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "metricGroups", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.MetricGroupProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? MetricGroups
            {
                get => this._metricGroups;
                set
                {
                    // A token for the whole list skips the element checks.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        // Typed arrays of IMetricGroupProperty also match here through array
                        // covariance.
                        if(value is object[] __valueArray)
                        {
                            for(var i = 0; i < __valueArray.Length; i++)
                            {
                                // A null element is rejected even though the list itself is
                                // optional.
                                if(!(__valueArray[i] is IResolvable) && !(__valueArray[i] is CfnModelCard.IMetricGroupProperty) && !(__valueArray[i] is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnModelCard.IMetricGroupProperty).FullName}; received {__valueArray[i]?.GetType()?.FullName ?? "null"}", "value");
                                }
                            }
                        }
                        else if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }
                    this._metricGroups = value;
                }
            }
        }

        /// <remarks>
        /// <para>This schema describes Amazon SageMaker Model Card function.</para>
        /// </remarks>
        /// <summary>Function of the objective function in Amazon SageMaker Model Card objective function.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.FunctionProperty")]
        public class FunctionProperty : IFunctionProperty
        {
            /// <remarks>
            /// <para>This schema describes Amazon SageMaker Model Card function.</para>
            /// </remarks>
            /// <summary>`CfnModelCard.FunctionProperty.Condition`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "condition", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Condition { get; set; }

            /// <remarks>
            /// <para>This schema describes Amazon SageMaker Model Card function.</para>
            /// </remarks>
            /// <summary>`CfnModelCard.FunctionProperty.Facet`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "facet", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Facet { get; set; }

            /// <remarks>
            /// <para>This schema describes Amazon SageMaker Model Card function.</para>
            /// </remarks>
            /// <summary>`CfnModelCard.FunctionProperty.Function`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "function", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Function { get; set; }
        }

        /// <summary>`CfnModelCard.InferenceEnvironmentProperty`.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.InferenceEnvironmentProperty")]
        public class InferenceEnvironmentProperty : IInferenceEnvironmentProperty
        {
            /// <summary>`CfnModelCard.InferenceEnvironmentProperty.ContainerImage`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "containerImage", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? ContainerImage { get; set; }
        }

        /// <summary>`CfnModelCard.InferenceSpecificationProperty`.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.InferenceSpecificationProperty")]
        public class InferenceSpecificationProperty : IInferenceSpecificationProperty
        {
            /// <summary>
            /// Containers is required, so this field is declared non-nullable; it stays null only
            /// until it is first set.
            /// </summary>
            private object _containers;
            /// <summary>`CfnModelCard.InferenceSpecificationProperty.Containers`.</summary>
            [JsiiProperty(name: "containers", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.ContainerProperty\"}]}},\"kind\":\"array\"}}]}}")]
            public object Containers
            {
                get => this._containers;
                set
                {
                    // A whole-list token is accepted without looking inside it.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        // Typed container arrays also match object[] through array covariance and
                        // are checked one element at a time.
                        if(value is object[] __valueArray)
                        {
                            for(var i = 0; i < __valueArray.Length; i++)
                            {
                                // A null element fails every test and is rejected.
                                if(!(__valueArray[i] is IResolvable) && !(__valueArray[i] is CfnModelCard.IContainerProperty) && !(__valueArray[i] is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnModelCard.IContainerProperty).FullName}; received {__valueArray[i]?.GetType()?.FullName ?? "null"}", "value");
                                }
                            }
                        }
                        else if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            // null is possible on this path, hence "?." with the "null" fallback
                            // in the message.
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value?.GetType().FullName ?? "null"}", "value");
                        }
                    }
                    // Also reached when type checking is off, in which case even null is stored.
                    this._containers = value;
                }
            }
        }

        /// <summary>`CfnModelCard.IntendedUsesProperty`.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.IntendedUsesProperty")]
        public class IntendedUsesProperty : IIntendedUsesProperty
        {
            /// <summary>`CfnModelCard.IntendedUsesProperty.ExplanationsForRiskRating`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "explanationsForRiskRating", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ExplanationsForRiskRating { get; set; }

            /// <summary>`CfnModelCard.IntendedUsesProperty.FactorsAffectingModelEfficiency`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "factorsAffectingModelEfficiency", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? FactorsAffectingModelEfficiency { get; set; }

            /// <summary>`CfnModelCard.IntendedUsesProperty.IntendedUses`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "intendedUses", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? IntendedUses { get; set; }

            /// <summary>`CfnModelCard.IntendedUsesProperty.PurposeOfModel`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "purposeOfModel", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? PurposeOfModel { get; set; }

            /// <summary>`CfnModelCard.IntendedUsesProperty.RiskRating`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "riskRating", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? RiskRating { get; set; }
        }

        /// <summary>This section has more content under evaluation details.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.MetricDataItemsProperty")]
        public class MetricDataItemsProperty : IMetricDataItemsProperty
        {
            /// <summary>`CfnModelCard.MetricDataItemsProperty.Name`.</summary>
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name { get; set; }

            /// <summary>`CfnModelCard.MetricDataItemsProperty.Type`.</summary>
            [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
            public string Type { get; set; }

            /// <summary>`CfnModelCard.MetricDataItemsProperty.Value`.</summary>
            [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"any\"}")]
            public object Value { get; set; }

            /// <summary>`CfnModelCard.MetricDataItemsProperty.Notes`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "notes", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Notes { get; set; }

            /// <summary>`CfnModelCard.MetricDataItemsProperty.XAxisName`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "xAxisName", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? XAxisName { get; set; }

            /// <summary>`CfnModelCard.MetricDataItemsProperty.YAxisName`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "yAxisName", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? YAxisName { get; set; }
        }

        /// <summary>This section has more content under evaluation details.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.MetricGroupProperty")]
        public class MetricGroupProperty : IMetricGroupProperty
        {
            /// <summary>
            /// MetricData is required; the field stays null only until it is first set.
            /// </summary>
            private object _metricData;
            /// <summary>`CfnModelCard.MetricGroupProperty.MetricData`.</summary>
            [JsiiProperty(name: "metricData", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.MetricDataItemsProperty\"}]}},\"kind\":\"array\"}}]}}")]
            public object MetricData
            {
                get => this._metricData;
                set
                {
                    // A whole-list token skips the element checks.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        // A typed IMetricDataItemsProperty[] also matches here through array
                        // covariance.
                        if(value is object[] __valueArray)
                        {
                            for(var i = 0; i < __valueArray.Length; i++)
                            {
                                // A null element is rejected.
                                if(!(__valueArray[i] is IResolvable) && !(__valueArray[i] is CfnModelCard.IMetricDataItemsProperty) && !(__valueArray[i] is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnModelCard.IMetricDataItemsProperty).FullName}; received {__valueArray[i]?.GetType()?.FullName ?? "null"}", "value");
                                }
                            }
                        }
                        else if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                        {
                            // The message handles null with a "null" fallback, since null can
                            // reach this line.
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value?.GetType().FullName ?? "null"}", "value");
                        }
                    }
                    // Reached for valid values or when type checking is off.
                    this._metricData = value;
                }
            }

            /// <summary>`CfnModelCard.MetricGroupProperty.Name`.</summary>
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name { get; set; }
        }

        /// <remarks>
        /// <para>The schema for Amazon SageMaker Model Card model overview.</para>
        /// </remarks>
        /// <summary>`CfnModelCard.ModelOverviewProperty`.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.ModelOverviewProperty")]
        public class ModelOverviewProperty : IModelOverviewProperty
        {
            /// <remarks>
            /// <para>The schema for Amazon SageMaker Model Card model overview.</para>
            /// </remarks>
            /// <summary>`CfnModelCard.ModelOverviewProperty.AlgorithmType`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "algorithmType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? AlgorithmType { get; set; }

            /// <summary>
            /// Holds a token, an inference environment, an AnonymousObject, or null.
            /// </summary>
            private object? _inferenceEnvironment;
            /// <remarks>
            /// <para>The schema for Amazon SageMaker Model Card model overview.</para>
            /// </remarks>
            /// <summary>`CfnModelCard.ModelOverviewProperty.InferenceEnvironment`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "inferenceEnvironment", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.InferenceEnvironmentProperty\"}]}}", isOptional: true)]
            public object? InferenceEnvironment
            {
                get => this._inferenceEnvironment;
                set
                {
                    // Null is allowed, so the environment can be left out.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnModelCard.IInferenceEnvironmentProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnModelCard.IInferenceEnvironmentProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    this._inferenceEnvironment = value;
                }
            }

            /// <remarks>
            /// <para>The schema for Amazon SageMaker Model Card model overview.</para>
            /// </remarks>
            /// <summary>`CfnModelCard.ModelOverviewProperty.ModelArtifact`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "modelArtifact", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? ModelArtifact { get; set; }

            /// <remarks>
            /// <para>The schema for Amazon SageMaker Model Card model overview.</para>
            /// </remarks>
            /// <summary>`CfnModelCard.ModelOverviewProperty.ModelCreator`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "modelCreator", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ModelCreator { get; set; }

            /// <remarks>
            /// <para>The schema for Amazon SageMaker Model Card model overview.</para>
            /// </remarks>
            /// <summary>`CfnModelCard.ModelOverviewProperty.ModelDescription`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "modelDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ModelDescription { get; set; }

            /// <remarks>
            /// <para>The schema for Amazon SageMaker Model Card model overview.</para>
            /// </remarks>
            /// <summary>`CfnModelCard.ModelOverviewProperty.ModelId`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "modelId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ModelId { get; set; }

            /// <remarks>
            /// <para>The schema for Amazon SageMaker Model Card model overview.</para>
            /// </remarks>
            /// <summary>`CfnModelCard.ModelOverviewProperty.ModelName`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "modelName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ModelName { get; set; }

            /// <remarks>
            /// <para>The schema for Amazon SageMaker Model Card model overview.</para>
            /// </remarks>
            /// <summary>`CfnModelCard.ModelOverviewProperty.ModelOwner`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "modelOwner", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ModelOwner { get; set; }

            /// <remarks>
            /// <para>The schema for Amazon SageMaker Model Card model overview.</para>
            /// </remarks>
            /// <summary>`CfnModelCard.ModelOverviewProperty.ModelVersion`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "modelVersion", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? ModelVersion { get; set; }

            /// <remarks>
            /// <para>The schema for Amazon SageMaker Model Card model overview.</para>
            /// </remarks>
            /// <summary>`CfnModelCard.ModelOverviewProperty.ProblemType`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "problemType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ProblemType { get; set; }
        }

        /// <remarks>
        /// <para>The CloudFormation template syntax is as follows. **UserProfileName** is an optional section within **model package creator**.</para>
        /// </remarks>
        /// <summary>Model creator in Amazon SageMaker Model Card model package.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.ModelPackageCreatorProperty")]
        public class ModelPackageCreatorProperty : IModelPackageCreatorProperty
        {
            /// <remarks>
            /// <para>The CloudFormation template syntax is as follows. **UserProfileName** is an optional section within **model package creator**.</para>
            /// </remarks>
            /// <summary>`CfnModelCard.ModelPackageCreatorProperty.UserProfileName`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "userProfileName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? UserProfileName { get; set; }
        }

        /// <remarks>
        /// <para>There is one collection within model-package-details collection. The CloudFormation template syntax is as follows.</para>
        /// 
        /// ```javascript
        /// "model-package-details": {
        ///     "approval-description": &lt;i&gt;String&lt;/i&gt;,
        ///     "created-by": {
        /// 	"user-profile-name": &lt;i&gt;String&lt;/i&gt;
        ///     },
        ///     "domain": &lt;i&gt;String&lt;/i&gt;,
        ///     "inference-specification": {
        /// 	"containers": [{
        ///             "image": &lt;i&gt;String&lt;/i&gt;,
        ///             "model-data-url": &lt;i&gt;String&lt;/i&gt;,
        ///             "nearest-model-name": &lt;i&gt;String&lt;/i&gt;
        /// 	}]
        ///     },
        ///     "model-approval-status": &lt;i&gt;String&lt;/i&gt;,
        ///     "model-package-arn": &lt;i&gt;String&lt;/i&gt;,
        ///     "model-package-description": &lt;i&gt;String&lt;/i&gt;, 
        ///     "model-package-group-name": &lt;i&gt;String&lt;/i&gt;,
        ///     "model-package-name": &lt;i&gt;String&lt;/i&gt;,
        ///     "model-package-version": &lt;i&gt;Number&lt;/i&gt;,
        ///     "source-algorithms": [{
        /// 	"algorithm-name": &lt;i&gt;String&lt;/i&gt;,
        /// 	"model-data-url": &lt;i&gt;String&lt;/i&gt;
        ///     ],
        ///     "task": &lt;i&gt;String&lt;/i&gt;
        /// }
        /// ```
        /// </remarks>
        /// <summary>`CfnModelCard.ModelPackageDetailsProperty`.</summary>
        [JsiiInterface(typeof(CfnModelCard.IModelPackageDetailsProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.ModelPackageDetailsProperty")]
        public interface IModelPackageDetailsProperty
        {
            /// <summary>`CfnModelCard.ModelPackageDetailsProperty.ApprovalDescription`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "approvalDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? ApprovalDescription
            {
                get => null;
            }

            /// <summary>`CfnModelCard.ModelPackageDetailsProperty.CreatedBy`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "createdBy", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.ModelPackageCreatorProperty\"}]}}", isOptional: true)]
            object? CreatedBy
            {
                get => null;
            }

            /// <summary>`CfnModelCard.ModelPackageDetailsProperty.Domain`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "domain", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? Domain
            {
                get => null;
            }

            /// <summary>`CfnModelCard.ModelPackageDetailsProperty.InferenceSpecification`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "inferenceSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.InferenceSpecificationProperty\"}]}}", isOptional: true)]
            object? InferenceSpecification
            {
                get => null;
            }

            /// <summary>`CfnModelCard.ModelPackageDetailsProperty.ModelApprovalStatus`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "modelApprovalStatus", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? ModelApprovalStatus
            {
                get => null;
            }

            /// <summary>`CfnModelCard.ModelPackageDetailsProperty.ModelPackageArn`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "modelPackageArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? ModelPackageArn
            {
                get => null;
            }

            /// <summary>`CfnModelCard.ModelPackageDetailsProperty.ModelPackageDescription`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "modelPackageDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? ModelPackageDescription
            {
                get => null;
            }

            /// <summary>`CfnModelCard.ModelPackageDetailsProperty.ModelPackageGroupName`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "modelPackageGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? ModelPackageGroupName
            {
                get => null;
            }

            /// <summary>`CfnModelCard.ModelPackageDetailsProperty.ModelPackageName`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "modelPackageName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? ModelPackageName
            {
                get => null;
            }

            /// <summary>`CfnModelCard.ModelPackageDetailsProperty.ModelPackageStatus`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "modelPackageStatus", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? ModelPackageStatus
            {
                get => null;
            }

            /// <remarks>
            /// <para>There is one collection within model-package-details collection. The CloudFormation template syntax is as follows.</para>
            /// 
            /// ```javascript
            /// "model-package-details": {
            ///     "approval-description": &lt;i&gt;String&lt;/i&gt;,
            ///     "created-by": {
            /// 	"user-profile-name": &lt;i&gt;String&lt;/i&gt;
            ///     },
            ///     "domain": &lt;i&gt;String&lt;/i&gt;,
            ///     "inference-specification": {
            /// 	"containers": [{
            ///             "image": &lt;i&gt;String&lt;/i&gt;,
            ///             "model-data-url": &lt;i&gt;String&lt;/i&gt;,
            ///             "nearest-model-name": &lt;i&gt;String&lt;/i&gt;
            /// 	}]
            ///     },
            ///     "model-approval-status": &lt;i&gt;String&lt;/i&gt;,
            ///     "model-package-arn": &lt;i&gt;String&lt;/i&gt;,
            ///     "model-package-description": &lt;i&gt;String&lt;/i&gt;, 
            ///     "model-package-group-name": &lt;i&gt;String&lt;/i&gt;,
            ///     "model-package-name": &lt;i&gt;String&lt;/i&gt;,
            ///     "model-package-version": &lt;i&gt;Number&lt;/i&gt;,
            ///     "source-algorithms": [{
            /// 	"algorithm-name": &lt;i&gt;String&lt;/i&gt;,
            /// 	"model-data-url": &lt;i&gt;String&lt;/i&gt;
            ///     ],
            ///     "task": &lt;i&gt;String&lt;/i&gt;
            /// }
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.ModelPackageDetailsProperty.ModelPackageVersion`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "modelPackageVersion", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            double? ModelPackageVersion
            {
                // A default interface member: an implementer that does not declare
                // ModelPackageVersion gets this getter, which returns null, so the version is left
                // out.
                get => null;
            }

            /// <summary>`CfnModelCard.ModelPackageDetailsProperty.SourceAlgorithms`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "sourceAlgorithms", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.SourceAlgorithmProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            object? SourceAlgorithms
            {
                get => null;
            }

            /// <summary>`CfnModelCard.ModelPackageDetailsProperty.Task`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "task", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? Task
            {
                get => null;
            }

            /// <summary>
            /// The runtime builds this proxy when a ModelPackageDetails value comes back from
            /// JavaScript by reference; the nativeType and name must match the JsiiInterface
            /// attribute above.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnModelCard.IModelPackageDetailsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.ModelPackageDetailsProperty")]
            internal sealed class _Proxy : DeputyBase, CfnModelCard.IModelPackageDetailsProperty
            {
                /// <summary>
                /// Only the runtime calls this constructor, using reflection with a reference to
                /// the JavaScript object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <para>There is one collection within model-package-details collection. The CloudFormation template syntax is as follows.</para>
                /// 
                /// ```javascript
                /// "model-package-details": {
                ///     "approval-description": &lt;i&gt;String&lt;/i&gt;,
                ///     "created-by": {
                /// 	"user-profile-name": &lt;i&gt;String&lt;/i&gt;
                ///     },
                ///     "domain": &lt;i&gt;String&lt;/i&gt;,
                ///     "inference-specification": {
                /// 	"containers": [{
                ///             "image": &lt;i&gt;String&lt;/i&gt;,
                ///             "model-data-url": &lt;i&gt;String&lt;/i&gt;,
                ///             "nearest-model-name": &lt;i&gt;String&lt;/i&gt;
                /// 	}]
                ///     },
                ///     "model-approval-status": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-arn": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-description": &lt;i&gt;String&lt;/i&gt;, 
                ///     "model-package-group-name": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-name": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-version": &lt;i&gt;Number&lt;/i&gt;,
                ///     "source-algorithms": [{
                /// 	"algorithm-name": &lt;i&gt;String&lt;/i&gt;,
                /// 	"model-data-url": &lt;i&gt;String&lt;/i&gt;
                ///     ],
                ///     "task": &lt;i&gt;String&lt;/i&gt;
                /// }
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.ModelPackageDetailsProperty.ApprovalDescription`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "approvalDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? ApprovalDescription
                {
                    // Each getter reads from the JavaScript object on every call; nothing is
                    // cached in the proxy.
                    get => this.GetInstanceProperty<string?>();
                }

                /// <remarks>
                /// <para>There is one collection within model-package-details collection. The CloudFormation template syntax is as follows.</para>
                /// 
                /// ```javascript
                /// "model-package-details": {
                ///     "approval-description": &lt;i&gt;String&lt;/i&gt;,
                ///     "created-by": {
                /// 	"user-profile-name": &lt;i&gt;String&lt;/i&gt;
                ///     },
                ///     "domain": &lt;i&gt;String&lt;/i&gt;,
                ///     "inference-specification": {
                /// 	"containers": [{
                ///             "image": &lt;i&gt;String&lt;/i&gt;,
                ///             "model-data-url": &lt;i&gt;String&lt;/i&gt;,
                ///             "nearest-model-name": &lt;i&gt;String&lt;/i&gt;
                /// 	}]
                ///     },
                ///     "model-approval-status": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-arn": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-description": &lt;i&gt;String&lt;/i&gt;, 
                ///     "model-package-group-name": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-name": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-version": &lt;i&gt;Number&lt;/i&gt;,
                ///     "source-algorithms": [{
                /// 	"algorithm-name": &lt;i&gt;String&lt;/i&gt;,
                /// 	"model-data-url": &lt;i&gt;String&lt;/i&gt;
                ///     ],
                ///     "task": &lt;i&gt;String&lt;/i&gt;
                /// }
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.ModelPackageDetailsProperty.CreatedBy`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "createdBy", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.ModelPackageCreatorProperty\"}]}}", isOptional: true)]
                public object? CreatedBy
                {
                    get => this.GetInstanceProperty<object?>();
                }

                /// <remarks>
                /// <para>There is one collection within model-package-details collection. The CloudFormation template syntax is as follows.</para>
                /// 
                /// ```javascript
                /// "model-package-details": {
                ///     "approval-description": &lt;i&gt;String&lt;/i&gt;,
                ///     "created-by": {
                /// 	"user-profile-name": &lt;i&gt;String&lt;/i&gt;
                ///     },
                ///     "domain": &lt;i&gt;String&lt;/i&gt;,
                ///     "inference-specification": {
                /// 	"containers": [{
                ///             "image": &lt;i&gt;String&lt;/i&gt;,
                ///             "model-data-url": &lt;i&gt;String&lt;/i&gt;,
                ///             "nearest-model-name": &lt;i&gt;String&lt;/i&gt;
                /// 	}]
                ///     },
                ///     "model-approval-status": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-arn": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-description": &lt;i&gt;String&lt;/i&gt;, 
                ///     "model-package-group-name": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-name": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-version": &lt;i&gt;Number&lt;/i&gt;,
                ///     "source-algorithms": [{
                /// 	"algorithm-name": &lt;i&gt;String&lt;/i&gt;,
                /// 	"model-data-url": &lt;i&gt;String&lt;/i&gt;
                ///     ],
                ///     "task": &lt;i&gt;String&lt;/i&gt;
                /// }
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.ModelPackageDetailsProperty.Domain`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "domain", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? Domain
                {
                    get => this.GetInstanceProperty<string?>();
                }

                /// <remarks>
                /// <para>There is one collection within model-package-details collection. The CloudFormation template syntax is as follows.</para>
                /// 
                /// ```javascript
                /// "model-package-details": {
                ///     "approval-description": &lt;i&gt;String&lt;/i&gt;,
                ///     "created-by": {
                /// 	"user-profile-name": &lt;i&gt;String&lt;/i&gt;
                ///     },
                ///     "domain": &lt;i&gt;String&lt;/i&gt;,
                ///     "inference-specification": {
                /// 	"containers": [{
                ///             "image": &lt;i&gt;String&lt;/i&gt;,
                ///             "model-data-url": &lt;i&gt;String&lt;/i&gt;,
                ///             "nearest-model-name": &lt;i&gt;String&lt;/i&gt;
                /// 	}]
                ///     },
                ///     "model-approval-status": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-arn": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-description": &lt;i&gt;String&lt;/i&gt;, 
                ///     "model-package-group-name": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-name": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-version": &lt;i&gt;Number&lt;/i&gt;,
                ///     "source-algorithms": [{
                /// 	"algorithm-name": &lt;i&gt;String&lt;/i&gt;,
                /// 	"model-data-url": &lt;i&gt;String&lt;/i&gt;
                ///     ],
                ///     "task": &lt;i&gt;String&lt;/i&gt;
                /// }
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.ModelPackageDetailsProperty.InferenceSpecification`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "inferenceSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.InferenceSpecificationProperty\"}]}}", isOptional: true)]
                public object? InferenceSpecification
                {
                    get => this.GetInstanceProperty<object?>();
                }

                /// <remarks>
                /// <para>There is one collection within model-package-details collection. The CloudFormation template syntax is as follows.</para>
                /// 
                /// ```javascript
                /// "model-package-details": {
                ///     "approval-description": &lt;i&gt;String&lt;/i&gt;,
                ///     "created-by": {
                /// 	"user-profile-name": &lt;i&gt;String&lt;/i&gt;
                ///     },
                ///     "domain": &lt;i&gt;String&lt;/i&gt;,
                ///     "inference-specification": {
                /// 	"containers": [{
                ///             "image": &lt;i&gt;String&lt;/i&gt;,
                ///             "model-data-url": &lt;i&gt;String&lt;/i&gt;,
                ///             "nearest-model-name": &lt;i&gt;String&lt;/i&gt;
                /// 	}]
                ///     },
                ///     "model-approval-status": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-arn": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-description": &lt;i&gt;String&lt;/i&gt;, 
                ///     "model-package-group-name": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-name": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-version": &lt;i&gt;Number&lt;/i&gt;,
                ///     "source-algorithms": [{
                /// 	"algorithm-name": &lt;i&gt;String&lt;/i&gt;,
                /// 	"model-data-url": &lt;i&gt;String&lt;/i&gt;
                ///     ],
                ///     "task": &lt;i&gt;String&lt;/i&gt;
                /// }
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.ModelPackageDetailsProperty.ModelApprovalStatus`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "modelApprovalStatus", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? ModelApprovalStatus
                {
                    get => this.GetInstanceProperty<string?>();
                }

                /// <remarks>
                /// <para>There is one collection within model-package-details collection. The CloudFormation template syntax is as follows.</para>
                /// 
                /// ```javascript
                /// "model-package-details": {
                ///     "approval-description": &lt;i&gt;String&lt;/i&gt;,
                ///     "created-by": {
                /// 	"user-profile-name": &lt;i&gt;String&lt;/i&gt;
                ///     },
                ///     "domain": &lt;i&gt;String&lt;/i&gt;,
                ///     "inference-specification": {
                /// 	"containers": [{
                ///             "image": &lt;i&gt;String&lt;/i&gt;,
                ///             "model-data-url": &lt;i&gt;String&lt;/i&gt;,
                ///             "nearest-model-name": &lt;i&gt;String&lt;/i&gt;
                /// 	}]
                ///     },
                ///     "model-approval-status": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-arn": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-description": &lt;i&gt;String&lt;/i&gt;, 
                ///     "model-package-group-name": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-name": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-version": &lt;i&gt;Number&lt;/i&gt;,
                ///     "source-algorithms": [{
                /// 	"algorithm-name": &lt;i&gt;String&lt;/i&gt;,
                /// 	"model-data-url": &lt;i&gt;String&lt;/i&gt;
                ///     ],
                ///     "task": &lt;i&gt;String&lt;/i&gt;
                /// }
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.ModelPackageDetailsProperty.ModelPackageArn`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "modelPackageArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? ModelPackageArn
                {
                    get => this.GetInstanceProperty<string?>();
                }

                /// <remarks>
                /// <para>There is one collection within model-package-details collection. The CloudFormation template syntax is as follows.</para>
                /// 
                /// ```javascript
                /// "model-package-details": {
                ///     "approval-description": &lt;i&gt;String&lt;/i&gt;,
                ///     "created-by": {
                /// 	"user-profile-name": &lt;i&gt;String&lt;/i&gt;
                ///     },
                ///     "domain": &lt;i&gt;String&lt;/i&gt;,
                ///     "inference-specification": {
                /// 	"containers": [{
                ///             "image": &lt;i&gt;String&lt;/i&gt;,
                ///             "model-data-url": &lt;i&gt;String&lt;/i&gt;,
                ///             "nearest-model-name": &lt;i&gt;String&lt;/i&gt;
                /// 	}]
                ///     },
                ///     "model-approval-status": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-arn": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-description": &lt;i&gt;String&lt;/i&gt;, 
                ///     "model-package-group-name": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-name": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-version": &lt;i&gt;Number&lt;/i&gt;,
                ///     "source-algorithms": [{
                /// 	"algorithm-name": &lt;i&gt;String&lt;/i&gt;,
                /// 	"model-data-url": &lt;i&gt;String&lt;/i&gt;
                ///     ],
                ///     "task": &lt;i&gt;String&lt;/i&gt;
                /// }
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.ModelPackageDetailsProperty.ModelPackageDescription`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "modelPackageDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? ModelPackageDescription
                {
                    get => this.GetInstanceProperty<string?>();
                }

                /// <remarks>
                /// <para>There is one collection within model-package-details collection. The CloudFormation template syntax is as follows.</para>
                /// 
                /// ```javascript
                /// "model-package-details": {
                ///     "approval-description": &lt;i&gt;String&lt;/i&gt;,
                ///     "created-by": {
                /// 	"user-profile-name": &lt;i&gt;String&lt;/i&gt;
                ///     },
                ///     "domain": &lt;i&gt;String&lt;/i&gt;,
                ///     "inference-specification": {
                /// 	"containers": [{
                ///             "image": &lt;i&gt;String&lt;/i&gt;,
                ///             "model-data-url": &lt;i&gt;String&lt;/i&gt;,
                ///             "nearest-model-name": &lt;i&gt;String&lt;/i&gt;
                /// 	}]
                ///     },
                ///     "model-approval-status": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-arn": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-description": &lt;i&gt;String&lt;/i&gt;, 
                ///     "model-package-group-name": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-name": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-version": &lt;i&gt;Number&lt;/i&gt;,
                ///     "source-algorithms": [{
                /// 	"algorithm-name": &lt;i&gt;String&lt;/i&gt;,
                /// 	"model-data-url": &lt;i&gt;String&lt;/i&gt;
                ///     ],
                ///     "task": &lt;i&gt;String&lt;/i&gt;
                /// }
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.ModelPackageDetailsProperty.ModelPackageGroupName`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "modelPackageGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? ModelPackageGroupName
                {
                    get => this.GetInstanceProperty<string?>();
                }

                /// <remarks>
                /// <para>There is one collection within model-package-details collection. The CloudFormation template syntax is as follows.</para>
                /// 
                /// ```javascript
                /// "model-package-details": {
                ///     "approval-description": &lt;i&gt;String&lt;/i&gt;,
                ///     "created-by": {
                /// 	"user-profile-name": &lt;i&gt;String&lt;/i&gt;
                ///     },
                ///     "domain": &lt;i&gt;String&lt;/i&gt;,
                ///     "inference-specification": {
                /// 	"containers": [{
                ///             "image": &lt;i&gt;String&lt;/i&gt;,
                ///             "model-data-url": &lt;i&gt;String&lt;/i&gt;,
                ///             "nearest-model-name": &lt;i&gt;String&lt;/i&gt;
                /// 	}]
                ///     },
                ///     "model-approval-status": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-arn": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-description": &lt;i&gt;String&lt;/i&gt;, 
                ///     "model-package-group-name": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-name": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-version": &lt;i&gt;Number&lt;/i&gt;,
                ///     "source-algorithms": [{
                /// 	"algorithm-name": &lt;i&gt;String&lt;/i&gt;,
                /// 	"model-data-url": &lt;i&gt;String&lt;/i&gt;
                ///     ],
                ///     "task": &lt;i&gt;String&lt;/i&gt;
                /// }
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.ModelPackageDetailsProperty.ModelPackageName`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "modelPackageName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? ModelPackageName
                {
                    get => this.GetInstanceProperty<string?>();
                }

                /// <remarks>
                /// <para>There is one collection within model-package-details collection. The CloudFormation template syntax is as follows.</para>
                /// 
                /// ```javascript
                /// "model-package-details": {
                ///     "approval-description": &lt;i&gt;String&lt;/i&gt;,
                ///     "created-by": {
                /// 	"user-profile-name": &lt;i&gt;String&lt;/i&gt;
                ///     },
                ///     "domain": &lt;i&gt;String&lt;/i&gt;,
                ///     "inference-specification": {
                /// 	"containers": [{
                ///             "image": &lt;i&gt;String&lt;/i&gt;,
                ///             "model-data-url": &lt;i&gt;String&lt;/i&gt;,
                ///             "nearest-model-name": &lt;i&gt;String&lt;/i&gt;
                /// 	}]
                ///     },
                ///     "model-approval-status": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-arn": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-description": &lt;i&gt;String&lt;/i&gt;, 
                ///     "model-package-group-name": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-name": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-version": &lt;i&gt;Number&lt;/i&gt;,
                ///     "source-algorithms": [{
                /// 	"algorithm-name": &lt;i&gt;String&lt;/i&gt;,
                /// 	"model-data-url": &lt;i&gt;String&lt;/i&gt;
                ///     ],
                ///     "task": &lt;i&gt;String&lt;/i&gt;
                /// }
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.ModelPackageDetailsProperty.ModelPackageStatus`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "modelPackageStatus", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? ModelPackageStatus
                {
                    get => this.GetInstanceProperty<string?>();
                }

                /// <remarks>
                /// <para>There is one collection within model-package-details collection. The CloudFormation template syntax is as follows.</para>
                /// 
                /// ```javascript
                /// "model-package-details": {
                ///     "approval-description": &lt;i&gt;String&lt;/i&gt;,
                ///     "created-by": {
                /// 	"user-profile-name": &lt;i&gt;String&lt;/i&gt;
                ///     },
                ///     "domain": &lt;i&gt;String&lt;/i&gt;,
                ///     "inference-specification": {
                /// 	"containers": [{
                ///             "image": &lt;i&gt;String&lt;/i&gt;,
                ///             "model-data-url": &lt;i&gt;String&lt;/i&gt;,
                ///             "nearest-model-name": &lt;i&gt;String&lt;/i&gt;
                /// 	}]
                ///     },
                ///     "model-approval-status": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-arn": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-description": &lt;i&gt;String&lt;/i&gt;, 
                ///     "model-package-group-name": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-name": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-version": &lt;i&gt;Number&lt;/i&gt;,
                ///     "source-algorithms": [{
                /// 	"algorithm-name": &lt;i&gt;String&lt;/i&gt;,
                /// 	"model-data-url": &lt;i&gt;String&lt;/i&gt;
                ///     ],
                ///     "task": &lt;i&gt;String&lt;/i&gt;
                /// }
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.ModelPackageDetailsProperty.ModelPackageVersion`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "modelPackageVersion", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? ModelPackageVersion
                {
                    // Overrides the interface default so a proxied value reports the version
                    // actually set on the JavaScript side.
                    get => this.GetInstanceProperty<double?>();
                }

                /// <remarks>
                /// <para>There is one collection within model-package-details collection. The CloudFormation template syntax is as follows.</para>
                /// 
                /// ```javascript
                /// "model-package-details": {
                ///     "approval-description": &lt;i&gt;String&lt;/i&gt;,
                ///     "created-by": {
                /// 	"user-profile-name": &lt;i&gt;String&lt;/i&gt;
                ///     },
                ///     "domain": &lt;i&gt;String&lt;/i&gt;,
                ///     "inference-specification": {
                /// 	"containers": [{
                ///             "image": &lt;i&gt;String&lt;/i&gt;,
                ///             "model-data-url": &lt;i&gt;String&lt;/i&gt;,
                ///             "nearest-model-name": &lt;i&gt;String&lt;/i&gt;
                /// 	}]
                ///     },
                ///     "model-approval-status": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-arn": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-description": &lt;i&gt;String&lt;/i&gt;, 
                ///     "model-package-group-name": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-name": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-version": &lt;i&gt;Number&lt;/i&gt;,
                ///     "source-algorithms": [{
                /// 	"algorithm-name": &lt;i&gt;String&lt;/i&gt;,
                /// 	"model-data-url": &lt;i&gt;String&lt;/i&gt;
                ///     ],
                ///     "task": &lt;i&gt;String&lt;/i&gt;
                /// }
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.ModelPackageDetailsProperty.SourceAlgorithms`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "sourceAlgorithms", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.SourceAlgorithmProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
                public object? SourceAlgorithms
                {
                    get => this.GetInstanceProperty<object?>();
                }

                /// <remarks>
                /// <para>There is one collection within model-package-details collection. The CloudFormation template syntax is as follows.</para>
                /// 
                /// ```javascript
                /// "model-package-details": {
                ///     "approval-description": &lt;i&gt;String&lt;/i&gt;,
                ///     "created-by": {
                /// 	"user-profile-name": &lt;i&gt;String&lt;/i&gt;
                ///     },
                ///     "domain": &lt;i&gt;String&lt;/i&gt;,
                ///     "inference-specification": {
                /// 	"containers": [{
                ///             "image": &lt;i&gt;String&lt;/i&gt;,
                ///             "model-data-url": &lt;i&gt;String&lt;/i&gt;,
                ///             "nearest-model-name": &lt;i&gt;String&lt;/i&gt;
                /// 	}]
                ///     },
                ///     "model-approval-status": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-arn": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-description": &lt;i&gt;String&lt;/i&gt;, 
                ///     "model-package-group-name": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-name": &lt;i&gt;String&lt;/i&gt;,
                ///     "model-package-version": &lt;i&gt;Number&lt;/i&gt;,
                ///     "source-algorithms": [{
                /// 	"algorithm-name": &lt;i&gt;String&lt;/i&gt;,
                /// 	"model-data-url": &lt;i&gt;String&lt;/i&gt;
                ///     ],
                ///     "task": &lt;i&gt;String&lt;/i&gt;
                /// }
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.ModelPackageDetailsProperty.Task`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "task", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? Task
                {
                    get => this.GetInstanceProperty<string?>();
                }
            }
        }

        /// <remarks>
        /// <para>The CloudFormation template syntax is as follows. There is one collection within model-package-details collection. The CloudFormation template syntax is as follows.</para>
        /// 
        /// ```javascript
        /// "model-package-details": {
        ///     "approval-description": "",
        ///     "created-by": {
        /// 	"user-profile-mame": ""
        ///     },
        ///     "inference-specification": {
        /// 	"containers": [{
        ///             "image": ""
        /// 	}]
        ///     },
        ///     "model-package-arn": "",
        ///     "model-package-description": "",
        ///     "model-package-name": "",
        ///     "source-alogrithms": [{
        /// 	"algorithm-name": "",
        /// 	"model-data-url": ""
        ///      }]
        /// }
        /// ```
        /// </remarks>
        /// <summary>`CfnModelCard.ModelPackageDetailsProperty`.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.ModelPackageDetailsProperty")]
        public class ModelPackageDetailsProperty : IModelPackageDetailsProperty
        {
            /// <remarks>
            /// <para>The CloudFormation template syntax is as follows. There is one collection within model-package-details collection. The CloudFormation template syntax is as follows.</para>
            /// 
            /// ```javascript
            /// "model-package-details": {
            ///     "approval-description": "",
            ///     "created-by": {
            /// 	"user-profile-mame": ""
            ///     },
            ///     "inference-specification": {
            /// 	"containers": [{
            ///             "image": ""
            /// 	}]
            ///     },
            ///     "model-package-arn": "",
            ///     "model-package-description": "",
            ///     "model-package-name": "",
            ///     "source-alogrithms": [{
            /// 	"algorithm-name": "",
            /// 	"model-data-url": ""
            ///      }]
            /// }
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.ModelPackageDetailsProperty.ApprovalDescription`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "approvalDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ApprovalDescription { get; set; }

            /// <summary>
            /// Holds a token, a model package creator, an AnonymousObject, or null.
            /// </summary>
            private object? _createdBy;
            /// <remarks>
            /// <para>The CloudFormation template syntax is as follows. There is one collection within model-package-details collection. The CloudFormation template syntax is as follows.</para>
            /// 
            /// ```javascript
            /// "model-package-details": {
            ///     "approval-description": "",
            ///     "created-by": {
            /// 	"user-profile-mame": ""
            ///     },
            ///     "inference-specification": {
            /// 	"containers": [{
            ///             "image": ""
            /// 	}]
            ///     },
            ///     "model-package-arn": "",
            ///     "model-package-description": "",
            ///     "model-package-name": "",
            ///     "source-alogrithms": [{
            /// 	"algorithm-name": "",
            /// 	"model-data-url": ""
            ///      }]
            /// }
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.ModelPackageDetailsProperty.CreatedBy`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "createdBy", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.ModelPackageCreatorProperty\"}]}}", isOptional: true)]
            public object? CreatedBy
            {
                get => this._createdBy;
                set
                {
                    // Null is allowed, so the creator can be left out.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnModelCard.IModelPackageCreatorProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnModelCard.IModelPackageCreatorProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    this._createdBy = value;
                }
            }

            /// <remarks>
            /// <para>The CloudFormation template syntax is as follows. There is one collection within model-package-details collection. The CloudFormation template syntax is as follows.</para>
            /// 
            /// ```javascript
            /// "model-package-details": {
            ///     "approval-description": "",
            ///     "created-by": {
            /// 	"user-profile-mame": ""
            ///     },
            ///     "inference-specification": {
            /// 	"containers": [{
            ///             "image": ""
            /// 	}]
            ///     },
            ///     "model-package-arn": "",
            ///     "model-package-description": "",
            ///     "model-package-name": "",
            ///     "source-alogrithms": [{
            /// 	"algorithm-name": "",
            /// 	"model-data-url": ""
            ///      }]
            /// }
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.ModelPackageDetailsProperty.Domain`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "domain", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Domain { get; set; }

            /// <summary>
            /// Holds a token, an inference specification, an AnonymousObject, or null.
            /// </summary>
            private object? _inferenceSpecification;
            /// <remarks>
            /// <para>The CloudFormation template syntax is as follows. There is one collection within model-package-details collection. The CloudFormation template syntax is as follows.</para>
            /// 
            /// ```javascript
            /// "model-package-details": {
            ///     "approval-description": "",
            ///     "created-by": {
            /// 	"user-profile-mame": ""
            ///     },
            ///     "inference-specification": {
            /// 	"containers": [{
            ///             "image": ""
            /// 	}]
            ///     },
            ///     "model-package-arn": "",
            ///     "model-package-description": "",
            ///     "model-package-name": "",
            ///     "source-alogrithms": [{
            /// 	"algorithm-name": "",
            /// 	"model-data-url": ""
            ///      }]
            /// }
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.ModelPackageDetailsProperty.InferenceSpecification`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "inferenceSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.InferenceSpecificationProperty\"}]}}", isOptional: true)]
            public object? InferenceSpecification
            {
                get => this._inferenceSpecification;
                set
                {
                    // Null is allowed; when a specification is given, its Containers list is
                    // required.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnModelCard.IInferenceSpecificationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnModelCard.IInferenceSpecificationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    this._inferenceSpecification = value;
                }
            }

            /// <remarks>
            /// <para>The CloudFormation template syntax is as follows. There is one collection within model-package-details collection. The CloudFormation template syntax is as follows.</para>
            /// 
            /// ```javascript
            /// "model-package-details": {
            ///     "approval-description": "",
            ///     "created-by": {
            /// 	"user-profile-mame": ""
            ///     },
            ///     "inference-specification": {
            /// 	"containers": [{
            ///             "image": ""
            /// 	}]
            ///     },
            ///     "model-package-arn": "",
            ///     "model-package-description": "",
            ///     "model-package-name": "",
            ///     "source-alogrithms": [{
            /// 	"algorithm-name": "",
            /// 	"model-data-url": ""
            ///      }]
            /// }
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.ModelPackageDetailsProperty.ModelApprovalStatus`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "modelApprovalStatus", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ModelApprovalStatus { get; set; }

            /// <remarks>
            /// <para>The CloudFormation template syntax is as follows. There is one collection within model-package-details collection. The CloudFormation template syntax is as follows.</para>
            /// 
            /// ```javascript
            /// "model-package-details": {
            ///     "approval-description": "",
            ///     "created-by": {
            /// 	"user-profile-mame": ""
            ///     },
            ///     "inference-specification": {
            /// 	"containers": [{
            ///             "image": ""
            /// 	}]
            ///     },
            ///     "model-package-arn": "",
            ///     "model-package-description": "",
            ///     "model-package-name": "",
            ///     "source-alogrithms": [{
            /// 	"algorithm-name": "",
            /// 	"model-data-url": ""
            ///      }]
            /// }
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.ModelPackageDetailsProperty.ModelPackageArn`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "modelPackageArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ModelPackageArn { get; set; }

            /// <remarks>
            /// <para>The CloudFormation template syntax is as follows. There is one collection within model-package-details collection. The CloudFormation template syntax is as follows.</para>
            /// 
            /// ```javascript
            /// "model-package-details": {
            ///     "approval-description": "",
            ///     "created-by": {
            /// 	"user-profile-mame": ""
            ///     },
            ///     "inference-specification": {
            /// 	"containers": [{
            ///             "image": ""
            /// 	}]
            ///     },
            ///     "model-package-arn": "",
            ///     "model-package-description": "",
            ///     "model-package-name": "",
            ///     "source-alogrithms": [{
            /// 	"algorithm-name": "",
            /// 	"model-data-url": ""
            ///      }]
            /// }
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.ModelPackageDetailsProperty.ModelPackageDescription`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "modelPackageDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ModelPackageDescription { get; set; }

            /// <remarks>
            /// <para>The CloudFormation template syntax is as follows. There is one collection within model-package-details collection. The CloudFormation template syntax is as follows.</para>
            /// 
            /// ```javascript
            /// "model-package-details": {
            ///     "approval-description": "",
            ///     "created-by": {
            /// 	"user-profile-mame": ""
            ///     },
            ///     "inference-specification": {
            /// 	"containers": [{
            ///             "image": ""
            /// 	}]
            ///     },
            ///     "model-package-arn": "",
            ///     "model-package-description": "",
            ///     "model-package-name": "",
            ///     "source-alogrithms": [{
            /// 	"algorithm-name": "",
            /// 	"model-data-url": ""
            ///      }]
            /// }
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.ModelPackageDetailsProperty.ModelPackageGroupName`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "modelPackageGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ModelPackageGroupName { get; set; }

            /// <remarks>
            /// <para>The CloudFormation template syntax is as follows. There is one collection within model-package-details collection. The CloudFormation template syntax is as follows.</para>
            /// 
            /// ```javascript
            /// "model-package-details": {
            ///     "approval-description": "",
            ///     "created-by": {
            /// 	"user-profile-mame": ""
            ///     },
            ///     "inference-specification": {
            /// 	"containers": [{
            ///             "image": ""
            /// 	}]
            ///     },
            ///     "model-package-arn": "",
            ///     "model-package-description": "",
            ///     "model-package-name": "",
            ///     "source-alogrithms": [{
            /// 	"algorithm-name": "",
            /// 	"model-data-url": ""
            ///      }]
            /// }
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.ModelPackageDetailsProperty.ModelPackageName`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "modelPackageName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ModelPackageName { get; set; }

            /// <remarks>
            /// <para>The CloudFormation template syntax is as follows. There is one collection within model-package-details collection. The CloudFormation template syntax is as follows.</para>
            /// 
            /// ```javascript
            /// "model-package-details": {
            ///     "approval-description": "",
            ///     "created-by": {
            /// 	"user-profile-mame": ""
            ///     },
            ///     "inference-specification": {
            /// 	"containers": [{
            ///             "image": ""
            /// 	}]
            ///     },
            ///     "model-package-arn": "",
            ///     "model-package-description": "",
            ///     "model-package-name": "",
            ///     "source-alogrithms": [{
            /// 	"algorithm-name": "",
            /// 	"model-data-url": ""
            ///      }]
            /// }
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.ModelPackageDetailsProperty.ModelPackageStatus`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "modelPackageStatus", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ModelPackageStatus { get; set; }

            /// <remarks>
            /// <para>The CloudFormation template syntax is as follows. There is one collection within model-package-details collection. The CloudFormation template syntax is as follows.</para>
            /// 
            /// ```javascript
            /// "model-package-details": {
            ///     "approval-description": "",
            ///     "created-by": {
            /// 	"user-profile-mame": ""
            ///     },
            ///     "inference-specification": {
            /// 	"containers": [{
            ///             "image": ""
            /// 	}]
            ///     },
            ///     "model-package-arn": "",
            ///     "model-package-description": "",
            ///     "model-package-name": "",
            ///     "source-alogrithms": [{
            /// 	"algorithm-name": "",
            /// 	"model-data-url": ""
            ///      }]
            /// }
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.ModelPackageDetailsProperty.ModelPackageVersion`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "modelPackageVersion", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? ModelPackageVersion { get; set; }

            /// <summary>
            /// Union of a whole-list token or an array of tokens or source algorithms.
            /// </summary>
            private object? _sourceAlgorithms;
            /// <remarks>
            /// <para>The CloudFormation template syntax is as follows. There is one collection within model-package-details collection. The CloudFormation template syntax is as follows.</para>
            /// 
            /// ```javascript
            /// "model-package-details": {
            ///     "approval-description": "",
            ///     "created-by": {
            /// 	"user-profile-mame": ""
            ///     },
            ///     "inference-specification": {
            /// 	"containers": [{
            ///             "image": ""
            /// 	}]
            ///     },
            ///     "model-package-arn": "",
            ///     "model-package-description": "",
            ///     "model-package-name": "",
            ///     "source-alogrithms": [{
            /// 	"algorithm-name": "",
            /// 	"model-data-url": ""
            ///      }]
            /// }
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.ModelPackageDetailsProperty.SourceAlgorithms`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "sourceAlgorithms", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.SourceAlgorithmProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? SourceAlgorithms
            {
                get => this._sourceAlgorithms;
                set
                {
                    // A whole-list token skips the element checks.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        // A typed ISourceAlgorithmProperty[] also matches here through array
                        // covariance.
                        if(value is object[] __valueArray)
                        {
                            for(var i = 0; i < __valueArray.Length; i++)
                            {
                                // A null element is rejected even though the list itself is
                                // optional.
                                if(!(__valueArray[i] is IResolvable) && !(__valueArray[i] is CfnModelCard.ISourceAlgorithmProperty) && !(__valueArray[i] is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnModelCard.ISourceAlgorithmProperty).FullName}; received {__valueArray[i]?.GetType()?.FullName ?? "null"}", "value");
                                }
                            }
                        }
                        else if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }
                    this._sourceAlgorithms = value;
                }
            }

            /// <remarks>
            /// <para>The CloudFormation template syntax is as follows. There is one collection within model-package-details collection. The CloudFormation template syntax is as follows.</para>
            /// 
            /// ```javascript
            /// "model-package-details": {
            ///     "approval-description": "",
            ///     "created-by": {
            /// 	"user-profile-mame": ""
            ///     },
            ///     "inference-specification": {
            /// 	"containers": [{
            ///             "image": ""
            /// 	}]
            ///     },
            ///     "model-package-arn": "",
            ///     "model-package-description": "",
            ///     "model-package-name": "",
            ///     "source-alogrithms": [{
            /// 	"algorithm-name": "",
            /// 	"model-data-url": ""
            ///      }]
            /// }
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.ModelPackageDetailsProperty.Task`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "task", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Task { get; set; }
        }

        /// <remarks>
        /// <para>The CloudFormation template syntax is as follows. Objective Function captures the objective function used for the model.</para>
        /// </remarks>
        /// <summary>`CfnModelCard.ObjectiveFunctionProperty`.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.ObjectiveFunctionProperty")]
        public class ObjectiveFunctionProperty : IObjectiveFunctionProperty
        {
            /// <summary>
            /// Holds a token, a function description, an AnonymousObject, or null.
            /// </summary>
            private object? _function;
            /// <remarks>
            /// <para>The CloudFormation template syntax is as follows. Objective Function captures the objective function used for the model.</para>
            /// </remarks>
            /// <summary>`CfnModelCard.ObjectiveFunctionProperty.Function`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "function", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.FunctionProperty\"}]}}", isOptional: true)]
            public object? Function
            {
                get => this._function;
                set
                {
                    // Null is allowed; any other value must be a token, a function, or an
                    // AnonymousObject.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnModelCard.IFunctionProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnModelCard.IFunctionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    this._function = value;
                }
            }

            /// <remarks>
            /// <para>The CloudFormation template syntax is as follows. Objective Function captures the objective function used for the model.</para>
            /// </remarks>
            /// <summary>`CfnModelCard.ObjectiveFunctionProperty.Notes`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "notes", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Notes { get; set; }
        }

        /// <summary>Contains configuration settings for the security features of BELLATIA SageMaker Model Card .</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.SecurityConfigProperty")]
        public class SecurityConfigProperty : ISecurityConfigProperty
        {
            /// <remarks>
            /// <para>Amazon KMS key to be used to encrypt the model card in the BELLATIA Systems Manager service.</para>
            /// </remarks>
            /// <summary>`CfnModelCard.SecurityConfigProperty.KmsKeyId`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "kmsKeyId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? KmsKeyId { get; set; }
        }

        /// <summary>This schema describes Amazon SageMaker Model Card source algorithm.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.SourceAlgorithmProperty")]
        public class SourceAlgorithmProperty : ISourceAlgorithmProperty
        {
            /// <summary>`CfnModelCard.SourceAlgorithmProperty.AlgorithmName`.</summary>
            [JsiiProperty(name: "algorithmName", typeJson: "{\"primitive\":\"string\"}")]
            public string AlgorithmName { get; set; }

            /// <summary>`CfnModelCard.SourceAlgorithmProperty.ModelDataUrl`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "modelDataUrl", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ModelDataUrl { get; set; }
        }

        /// <remarks>
        /// <para>The CloudFormation template syntax is as follows. Each resource definition allows for one collection within training-details.</para>
        /// 
        /// ```javascript
        /// "TrainingDetails": {
        ///     "ObjectiveFunction": {
        ///         "Function": {
        ///             "Condition": String,
        ///             "Facet": String,
        ///             "Function": String},
        ///         "Notes": String
        ///     },
        ///     "TrainingObservations": String,
        ///     "TrainingJobDetails": {
        ///         "HyperParameters": [
        ///             {
        ///                 "Name": String,
        ///                 "Value": String
        ///             },...
        ///         ],
        ///         "TrainingArn": String,
        ///         "TrainingDatasets": [String,...], 
        ///         "TrainingEnvironment": {
        ///             "ContainerImage": [String,...]
        ///         },
        ///         "TrainingMetrics": [
        ///             {
        ///                 "Name": String,
        ///                 "Notes": String,
        ///                 "Value": Number,
        ///             },...
        ///         ],
        ///         "UserProvidedHyperParameters": [
        ///             {
        ///                 "Name": String,
        ///                 "Value": String
        ///             }],
        ///         "UserProvidedTrainingMetrics": [
        ///             {
        ///                 "Name": String,
        ///                 "Notes": String,
        ///                 "Value": Number,
        ///             }]
        ///     }
        /// }
        /// ```
        /// </remarks>
        /// <summary>`CfnModelCard.TrainingDetailsProperty`.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.TrainingDetailsProperty")]
        public class TrainingDetailsProperty : ITrainingDetailsProperty
        {
            /// <summary>
            /// Holds a token, an objective function, an AnonymousObject, or null.
            /// </summary>
            private object? _objectiveFunction;
            /// <remarks>
            /// <para>The CloudFormation template syntax is as follows. Each resource definition allows for one collection within training-details.</para>
            /// 
            /// ```javascript
            /// "TrainingDetails": {
            ///     "ObjectiveFunction": {
            ///         "Function": {
            ///             "Condition": String,
            ///             "Facet": String,
            ///             "Function": String},
            ///         "Notes": String
            ///     },
            ///     "TrainingObservations": String,
            ///     "TrainingJobDetails": {
            ///         "HyperParameters": [
            ///             {
            ///                 "Name": String,
            ///                 "Value": String
            ///             },...
            ///         ],
            ///         "TrainingArn": String,
            ///         "TrainingDatasets": [String,...], 
            ///         "TrainingEnvironment": {
            ///             "ContainerImage": [String,...]
            ///         },
            ///         "TrainingMetrics": [
            ///             {
            ///                 "Name": String,
            ///                 "Notes": String,
            ///                 "Value": Number,
            ///             },...
            ///         ],
            ///         "UserProvidedHyperParameters": [
            ///             {
            ///                 "Name": String,
            ///                 "Value": String
            ///             }],
            ///         "UserProvidedTrainingMetrics": [
            ///             {
            ///                 "Name": String,
            ///                 "Notes": String,
            ///                 "Value": Number,
            ///             }]
            ///     }
            /// }
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.TrainingDetailsProperty.ObjectiveFunction`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "objectiveFunction", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.ObjectiveFunctionProperty\"}]}}", isOptional: true)]
            public object? ObjectiveFunction
            {
                get => this._objectiveFunction;
                set
                {
                    // Null is allowed, so the objective function can be left out.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnModelCard.IObjectiveFunctionProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnModelCard.IObjectiveFunctionProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    this._objectiveFunction = value;
                }
            }

            /// <remarks>
            /// <para>The CloudFormation template syntax is as follows. Each resource definition allows for one collection within training-details.</para>
            /// 
            /// ```javascript
            /// "TrainingDetails": {
            ///     "ObjectiveFunction": {
            ///         "Function": {
            ///             "Condition": String,
            ///             "Facet": String,
            ///             "Function": String},
            ///         "Notes": String
            ///     },
            ///     "TrainingObservations": String,
            ///     "TrainingJobDetails": {
            ///         "HyperParameters": [
            ///             {
            ///                 "Name": String,
            ///                 "Value": String
            ///             },...
            ///         ],
            ///         "TrainingArn": String,
            ///         "TrainingDatasets": [String,...], 
            ///         "TrainingEnvironment": {
            ///             "ContainerImage": [String,...]
            ///         },
            ///         "TrainingMetrics": [
            ///             {
            ///                 "Name": String,
            ///                 "Notes": String,
            ///                 "Value": Number,
            ///             },...
            ///         ],
            ///         "UserProvidedHyperParameters": [
            ///             {
            ///                 "Name": String,
            ///                 "Value": String
            ///             }],
            ///         "UserProvidedTrainingMetrics": [
            ///             {
            ///                 "Name": String,
            ///                 "Notes": String,
            ///                 "Value": Number,
            ///             }]
            ///     }
            /// }
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.TrainingDetailsProperty.TrainingObservations`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "trainingObservations", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? TrainingObservations { get; set; }

            /// <summary>
            /// Holds a token, training job details, an AnonymousObject, or null.
            /// </summary>
            private object? _trainingJobDetails;
            /// <remarks>
            /// <para>The CloudFormation template syntax is as follows. Each resource definition allows for one collection within training-details.</para>
            /// 
            /// ```javascript
            /// "TrainingDetails": {
            ///     "ObjectiveFunction": {
            ///         "Function": {
            ///             "Condition": String,
            ///             "Facet": String,
            ///             "Function": String},
            ///         "Notes": String
            ///     },
            ///     "TrainingObservations": String,
            ///     "TrainingJobDetails": {
            ///         "HyperParameters": [
            ///             {
            ///                 "Name": String,
            ///                 "Value": String
            ///             },...
            ///         ],
            ///         "TrainingArn": String,
            ///         "TrainingDatasets": [String,...], 
            ///         "TrainingEnvironment": {
            ///             "ContainerImage": [String,...]
            ///         },
            ///         "TrainingMetrics": [
            ///             {
            ///                 "Name": String,
            ///                 "Notes": String,
            ///                 "Value": Number,
            ///             },...
            ///         ],
            ///         "UserProvidedHyperParameters": [
            ///             {
            ///                 "Name": String,
            ///                 "Value": String
            ///             }],
            ///         "UserProvidedTrainingMetrics": [
            ///             {
            ///                 "Name": String,
            ///                 "Notes": String,
            ///                 "Value": Number,
            ///             }]
            ///     }
            /// }
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.TrainingDetailsProperty.TrainingJobDetails`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "trainingJobDetails", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.TrainingJobDetailsProperty\"}]}}", isOptional: true)]
            public object? TrainingJobDetails
            {
                get => this._trainingJobDetails;
                set
                {
                    // Null is allowed, so the training job details can be left out.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnModelCard.ITrainingJobDetailsProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnModelCard.ITrainingJobDetailsProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    this._trainingJobDetails = value;
                }
            }
        }

        /// <remarks>
        /// <para>The CloudFormation template syntax is as follows. The **training-environment** is a section within every **training-details** section.</para>
        /// 
        /// ```javascript
        /// "TrainingEnvironment": {
        ///             "ContainerImage": [String,...]
        ///         },
        /// ```
        /// </remarks>
        /// <summary>`CfnModelCard.TrainingEnvironmentProperty`.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.TrainingEnvironmentProperty")]
        public class TrainingEnvironmentProperty : ITrainingEnvironmentProperty
        {
            /// <remarks>
            /// <para>The CloudFormation template syntax is as follows. The **training-environment** is a section within every **training-details** section.</para>
            /// 
            /// ```javascript
            /// "TrainingEnvironment": {
            ///             "ContainerImage": [String,...]
            ///         },
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.TrainingEnvironmentProperty.ContainerImage`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "containerImage", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? ContainerImage { get; set; }
        }

        /// <remarks>
        /// <para>The CloudFormation template syntax is as follows. Each resource definition allows for one user-provided-hyper-paramters collection and at most three training-details collections.</para>
        /// 
        /// ```javascript
        /// "TrainingHyperParameters": {
        ///             "Name": String,
        ///             "Value": String
        ///         }
        /// ```
        /// </remarks>
        /// <summary>`CfnModelCard.TrainingHyperParameterProperty`.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.TrainingHyperParameterProperty")]
        public class TrainingHyperParameterProperty : ITrainingHyperParameterProperty
        {
            /// <remarks>
            /// <para>The CloudFormation template syntax is as follows. Each resource definition allows for one user-provided-hyper-paramters collection and at most three training-details collections.</para>
            /// 
            /// ```javascript
            /// "TrainingHyperParameters": {
            ///             "Name": String,
            ///             "Value": String
            ///         }
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.TrainingHyperParameterProperty.Name`.</summary>
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name { get; set; }

            /// <remarks>
            /// <para>The CloudFormation template syntax is as follows. Each resource definition allows for one user-provided-hyper-paramters collection and at most three training-details collections.</para>
            /// 
            /// ```javascript
            /// "TrainingHyperParameters": {
            ///             "Name": String,
            ///             "Value": String
            ///         }
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.TrainingHyperParameterProperty.Value`.</summary>
            [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}")]
            public string Value { get; set; }
        }

        /// <remarks>
        /// <para>Each resource definition allows for at most three **training-details** collections.</para>
        /// 
        /// ```javascript
        /// "TrainingJobDetails": {
        ///                 "HyperParameters": [{
        ///                       "Name": String,
        ///                       "Value": String
        ///                 },...
        ///                 ],
        ///                 "TrainingArn": String,
        ///                 "TrainingDatasets": [String,...], 
        ///                 "TrainingEnvironment": {
        ///                       "ContainerImage": [String,...]
        ///                 }, 
        ///                 "TrainingJobArn": String,
        ///                 "TrainingMetrics": [{
        ///                             "MetricName": String,
        ///                             "Notes": String,
        ///                             "Value": Number,
        ///                 },...
        ///                 ],
        ///                 "UserProvidedHyperParameters": [{
        ///                        "Name": String,
        ///                        "Value": String
        ///                 }],
        ///                 "UserProvidedTrainingMetrics": [{
        ///                             "MetricName": String,
        ///                             "Notes": String,
        ///                             "NumericValue": Number,
        ///                 }]
        /// }
        /// ```
        /// </remarks>
        /// <summary>Training details is an optional section within Amazon SageMaker Model Card.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.TrainingJobDetailsProperty")]
        public class TrainingJobDetailsProperty : ITrainingJobDetailsProperty
        {
            /// <summary>
            /// Union of a whole-list token or an array of tokens or hyperparameters.
            /// </summary>
            private object? _hyperParameters;
            /// <remarks>
            /// <para>Each resource definition allows for at most three **training-details** collections.</para>
            /// 
            /// ```javascript
            /// "TrainingJobDetails": {
            ///                 "HyperParameters": [{
            ///                       "Name": String,
            ///                       "Value": String
            ///                 },...
            ///                 ],
            ///                 "TrainingArn": String,
            ///                 "TrainingDatasets": [String,...], 
            ///                 "TrainingEnvironment": {
            ///                       "ContainerImage": [String,...]
            ///                 }, 
            ///                 "TrainingJobArn": String,
            ///                 "TrainingMetrics": [{
            ///                             "MetricName": String,
            ///                             "Notes": String,
            ///                             "Value": Number,
            ///                 },...
            ///                 ],
            ///                 "UserProvidedHyperParameters": [{
            ///                        "Name": String,
            ///                        "Value": String
            ///                 }],
            ///                 "UserProvidedTrainingMetrics": [{
            ///                             "MetricName": String,
            ///                             "Notes": String,
            ///                             "NumericValue": Number,
            ///                 }]
            /// }
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.TrainingJobDetailsProperty.HyperParameters`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "hyperParameters", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.TrainingHyperParameterProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? HyperParameters
            {
                get => this._hyperParameters;
                set
                {
                    // A whole-list token skips the element checks.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        // Typed hyperparameter arrays match here through array covariance.
                        if(value is object[] __valueArray)
                        {
                            for(var i = 0; i < __valueArray.Length; i++)
                            {
                                // A null entry is rejected; every item must be a token, a
                                // hyperparameter, or an AnonymousObject.
                                if(!(__valueArray[i] is IResolvable) && !(__valueArray[i] is CfnModelCard.ITrainingHyperParameterProperty) && !(__valueArray[i] is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnModelCard.ITrainingHyperParameterProperty).FullName}; received {__valueArray[i]?.GetType()?.FullName ?? "null"}", "value");
                                }
                            }
                        }
                        else if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }
                    this._hyperParameters = value;
                }
            }

            /// <remarks>
            /// <para>Each resource definition allows for at most three **training-details** collections.</para>
            /// 
            /// ```javascript
            /// "TrainingJobDetails": {
            ///                 "HyperParameters": [{
            ///                       "Name": String,
            ///                       "Value": String
            ///                 },...
            ///                 ],
            ///                 "TrainingArn": String,
            ///                 "TrainingDatasets": [String,...], 
            ///                 "TrainingEnvironment": {
            ///                       "ContainerImage": [String,...]
            ///                 }, 
            ///                 "TrainingJobArn": String,
            ///                 "TrainingMetrics": [{
            ///                             "MetricName": String,
            ///                             "Notes": String,
            ///                             "Value": Number,
            ///                 },...
            ///                 ],
            ///                 "UserProvidedHyperParameters": [{
            ///                        "Name": String,
            ///                        "Value": String
            ///                 }],
            ///                 "UserProvidedTrainingMetrics": [{
            ///                             "MetricName": String,
            ///                             "Notes": String,
            ///                             "NumericValue": Number,
            ///                 }]
            /// }
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.TrainingJobDetailsProperty.TrainingArn`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "trainingArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? TrainingArn { get; set; }

            /// <remarks>
            /// <para>Each resource definition allows for at most three **training-details** collections.</para>
            /// 
            /// ```javascript
            /// "TrainingJobDetails": {
            ///                 "HyperParameters": [{
            ///                       "Name": String,
            ///                       "Value": String
            ///                 },...
            ///                 ],
            ///                 "TrainingArn": String,
            ///                 "TrainingDatasets": [String,...], 
            ///                 "TrainingEnvironment": {
            ///                       "ContainerImage": [String,...]
            ///                 }, 
            ///                 "TrainingJobArn": String,
            ///                 "TrainingMetrics": [{
            ///                             "MetricName": String,
            ///                             "Notes": String,
            ///                             "Value": Number,
            ///                 },...
            ///                 ],
            ///                 "UserProvidedHyperParameters": [{
            ///                        "Name": String,
            ///                        "Value": String
            ///                 }],
            ///                 "UserProvidedTrainingMetrics": [{
            ///                             "MetricName": String,
            ///                             "Notes": String,
            ///                             "NumericValue": Number,
            ///                 }]
            /// }
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.TrainingJobDetailsProperty.TrainingDatasets`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "trainingDatasets", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? TrainingDatasets { get; set; }

            /// <summary>
            /// Holds a token, a training environment, an AnonymousObject, or null.
            /// </summary>
            private object? _trainingEnvironment;
            /// <remarks>
            /// <para>Each resource definition allows for at most three **training-details** collections.</para>
            /// 
            /// ```javascript
            /// "TrainingJobDetails": {
            ///                 "HyperParameters": [{
            ///                       "Name": String,
            ///                       "Value": String
            ///                 },...
            ///                 ],
            ///                 "TrainingArn": String,
            ///                 "TrainingDatasets": [String,...], 
            ///                 "TrainingEnvironment": {
            ///                       "ContainerImage": [String,...]
            ///                 }, 
            ///                 "TrainingJobArn": String,
            ///                 "TrainingMetrics": [{
            ///                             "MetricName": String,
            ///                             "Notes": String,
            ///                             "Value": Number,
            ///                 },...
            ///                 ],
            ///                 "UserProvidedHyperParameters": [{
            ///                        "Name": String,
            ///                        "Value": String
            ///                 }],
            ///                 "UserProvidedTrainingMetrics": [{
            ///                             "MetricName": String,
            ///                             "Notes": String,
            ///                             "NumericValue": Number,
            ///                 }]
            /// }
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.TrainingJobDetailsProperty.TrainingEnvironment`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "trainingEnvironment", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.TrainingEnvironmentProperty\"}]}}", isOptional: true)]
            public object? TrainingEnvironment
            {
                get => this._trainingEnvironment;
                set
                {
                    // Null is allowed, so the training environment can be left out.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnModelCard.ITrainingEnvironmentProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnModelCard.ITrainingEnvironmentProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    this._trainingEnvironment = value;
                }
            }

            /// <summary>
            /// Union of a whole-list token or an array of tokens or training metrics.
            /// </summary>
            private object? _trainingMetrics;
            /// <remarks>
            /// <para>Each resource definition allows for at most three **training-details** collections.</para>
            /// 
            /// ```javascript
            /// "TrainingJobDetails": {
            ///                 "HyperParameters": [{
            ///                       "Name": String,
            ///                       "Value": String
            ///                 },...
            ///                 ],
            ///                 "TrainingArn": String,
            ///                 "TrainingDatasets": [String,...], 
            ///                 "TrainingEnvironment": {
            ///                       "ContainerImage": [String,...]
            ///                 }, 
            ///                 "TrainingJobArn": String,
            ///                 "TrainingMetrics": [{
            ///                             "MetricName": String,
            ///                             "Notes": String,
            ///                             "Value": Number,
            ///                 },...
            ///                 ],
            ///                 "UserProvidedHyperParameters": [{
            ///                        "Name": String,
            ///                        "Value": String
            ///                 }],
            ///                 "UserProvidedTrainingMetrics": [{
            ///                             "MetricName": String,
            ///                             "Notes": String,
            ///                             "NumericValue": Number,
            ///                 }]
            /// }
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.TrainingJobDetailsProperty.TrainingMetrics`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "trainingMetrics", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.TrainingMetricProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? TrainingMetrics
            {
                get => this._trainingMetrics;
                set
                {
                    // A whole-list token skips the element checks.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        // Typed ITrainingMetricProperty[] arrays match here through array
                        // covariance.
                        if(value is object[] __valueArray)
                        {
                            for(var i = 0; i < __valueArray.Length; i++)
                            {
                                // A null entry is rejected even though the list itself is
                                // optional.
                                if(!(__valueArray[i] is IResolvable) && !(__valueArray[i] is CfnModelCard.ITrainingMetricProperty) && !(__valueArray[i] is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnModelCard.ITrainingMetricProperty).FullName}; received {__valueArray[i]?.GetType()?.FullName ?? "null"}", "value");
                                }
                            }
                        }
                        else if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }
                    this._trainingMetrics = value;
                }
            }

            /// <summary>
            /// Uses the same element type as HyperParameters, so both lists accept the same
            /// entries.
            /// </summary>
            private object? _userProvidedHyperParameters;
            /// <remarks>
            /// <para>Each resource definition allows for at most three **training-details** collections.</para>
            /// 
            /// ```javascript
            /// "TrainingJobDetails": {
            ///                 "HyperParameters": [{
            ///                       "Name": String,
            ///                       "Value": String
            ///                 },...
            ///                 ],
            ///                 "TrainingArn": String,
            ///                 "TrainingDatasets": [String,...], 
            ///                 "TrainingEnvironment": {
            ///                       "ContainerImage": [String,...]
            ///                 }, 
            ///                 "TrainingJobArn": String,
            ///                 "TrainingMetrics": [{
            ///                             "MetricName": String,
            ///                             "Notes": String,
            ///                             "Value": Number,
            ///                 },...
            ///                 ],
            ///                 "UserProvidedHyperParameters": [{
            ///                        "Name": String,
            ///                        "Value": String
            ///                 }],
            ///                 "UserProvidedTrainingMetrics": [{
            ///                             "MetricName": String,
            ///                             "Notes": String,
            ///                             "NumericValue": Number,
            ///                 }]
            /// }
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.TrainingJobDetailsProperty.UserProvidedHyperParameters`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "userProvidedHyperParameters", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.TrainingHyperParameterProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? UserProvidedHyperParameters
            {
                get => this._userProvidedHyperParameters;
                set
                {
                    // A whole-list token skips the element checks.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        if(value is object[] __valueArray)
                        {
                            for(var i = 0; i < __valueArray.Length; i++)
                            {
                                // A null entry is rejected.
                                if(!(__valueArray[i] is IResolvable) && !(__valueArray[i] is CfnModelCard.ITrainingHyperParameterProperty) && !(__valueArray[i] is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnModelCard.ITrainingHyperParameterProperty).FullName}; received {__valueArray[i]?.GetType()?.FullName ?? "null"}", "value");
                                }
                            }
                        }
                        else if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }
                    this._userProvidedHyperParameters = value;
                }
            }

            /// <summary>
            /// Uses the same element type as TrainingMetrics.
            /// </summary>
            private object? _userProvidedTrainingMetrics;
            /// <remarks>
            /// <para>Each resource definition allows for at most three **training-details** collections.</para>
            /// 
            /// ```javascript
            /// "TrainingJobDetails": {
            ///                 "HyperParameters": [{
            ///                       "Name": String,
            ///                       "Value": String
            ///                 },...
            ///                 ],
            ///                 "TrainingArn": String,
            ///                 "TrainingDatasets": [String,...], 
            ///                 "TrainingEnvironment": {
            ///                       "ContainerImage": [String,...]
            ///                 }, 
            ///                 "TrainingJobArn": String,
            ///                 "TrainingMetrics": [{
            ///                             "MetricName": String,
            ///                             "Notes": String,
            ///                             "Value": Number,
            ///                 },...
            ///                 ],
            ///                 "UserProvidedHyperParameters": [{
            ///                        "Name": String,
            ///                        "Value": String
            ///                 }],
            ///                 "UserProvidedTrainingMetrics": [{
            ///                             "MetricName": String,
            ///                             "Notes": String,
            ///                             "NumericValue": Number,
            ///                 }]
            /// }
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.TrainingJobDetailsProperty.UserProvidedTrainingMetrics`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "userProvidedTrainingMetrics", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.TrainingMetricProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? UserProvidedTrainingMetrics
            {
                get => this._userProvidedTrainingMetrics;
                set
                {
                    // A whole-list token skips the element checks.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        if(value is object[] __valueArray)
                        {
                            for(var i = 0; i < __valueArray.Length; i++)
                            {
                                // A null entry is rejected.
                                if(!(__valueArray[i] is IResolvable) && !(__valueArray[i] is CfnModelCard.ITrainingMetricProperty) && !(__valueArray[i] is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(CfnModelCard.ITrainingMetricProperty).FullName}; received {__valueArray[i]?.GetType()?.FullName ?? "null"}", "value");
                                }
                            }
                        }
                        else if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }
                    this._userProvidedTrainingMetrics = value;
                }
            }
        }

        /// <remarks>
        /// <para>Each resource definition allows for at most three **training-details** collection.</para>
        /// 
        /// ```javascript
        /// "UserProvidedTrainingMetrics": {
        ///                             "Name": String,
        ///                             "Notes": String,
        ///                             "Value": Number,
        /// }
        /// ```
        /// </remarks>
        /// <summary>`CfnModelCard.TrainingMetricProperty`.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.TrainingMetricProperty")]
        public class TrainingMetricProperty : ITrainingMetricProperty
        {
            /// <remarks>
            /// <para>Each resource definition allows for at most three **training-details** collection.</para>
            /// 
            /// ```javascript
            /// "UserProvidedTrainingMetrics": {
            ///                             "Name": String,
            ///                             "Notes": String,
            ///                             "Value": Number,
            /// }
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.TrainingMetricProperty.Name`.</summary>
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name { get; set; }

            /// <remarks>
            /// <para>Each resource definition allows for at most three **training-details** collection.</para>
            /// 
            /// ```javascript
            /// "UserProvidedTrainingMetrics": {
            ///                             "Name": String,
            ///                             "Notes": String,
            ///                             "Value": Number,
            /// }
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.TrainingMetricProperty.Value`.</summary>
            [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"number\"}")]
            public double Value { get; set; }

            /// <remarks>
            /// <para>Each resource definition allows for at most three **training-details** collection.</para>
            /// 
            /// ```javascript
            /// "UserProvidedTrainingMetrics": {
            ///                             "Name": String,
            ///                             "Notes": String,
            ///                             "Value": Number,
            /// }
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.TrainingMetricProperty.Notes`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "notes", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Notes { get; set; }
        }

        /// <summary>Information about the user who created or modified an experiment, trial, trial component, lineage group, or project.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.UserContextProperty")]
        public class UserContextProperty : IUserContextProperty
        {
            /// <remarks>
            /// <para>Domain associated with the user.</para>
            /// </remarks>
            /// <summary>`CfnModelCard.UserContextProperty.DomainId`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "domainId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? DomainId { get; set; }

            /// <remarks>
            /// <para>The BELLATIA user's profile ARN.</para>
            /// </remarks>
            /// <summary>`CfnModelCard.UserContextProperty.UserProfileArn`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "userProfileArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? UserProfileArn { get; set; }

            /// <remarks>
            /// <para>The name of the user's profile.</para>
            /// </remarks>
            /// <summary>`CfnModelCard.UserContextProperty.UserProfileName`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "userProfileName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? UserProfileName { get; set; }
        }

        /// <summary>The CloudFormation template syntax is as follows. There is one collection within content collection.</summary>
        [JsiiInterface(typeof(CfnModelCard.IAdditionalInformationProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.AdditionalInformationProperty")]
        public interface IAdditionalInformationProperty
        {
            /// <summary>
            /// The runtime builds this proxy when the object came from JavaScript by reference; the
            /// nativeType and name must match the JsiiInterface attribute.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnModelCard.IAdditionalInformationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.AdditionalInformationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnModelCard.IAdditionalInformationProperty
            {
                /// <summary>
                /// Only the runtime calls this constructor, with a reference to the JavaScript
                /// object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnModelCard.AdditionalInformationProperty.CaveatsAndRecommendations`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "caveatsAndRecommendations", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? CaveatsAndRecommendations
                {
                    // Reads the JavaScript object on every call; the proxy caches nothing.
                    get => this.GetInstanceProperty<string?>();
                }

                /// <summary>`CfnModelCard.AdditionalInformationProperty.CustomDetails`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "customDetails", typeJson: "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object? CustomDetails
                {
                    // Returns either a map or a token as held on the JavaScript side.
                    get => this.GetInstanceProperty<object?>();
                }

                /// <summary>`CfnModelCard.AdditionalInformationProperty.EthicalConsiderations`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "ethicalConsiderations", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? EthicalConsiderations
                {
                    get => this.GetInstanceProperty<string?>();
                }
            }
        }

        [JsiiInterface(typeof(CfnModelCard.IBusinessDetailsProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.BusinessDetailsProperty")]
        public interface IBusinessDetailsProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnModelCard.IBusinessDetailsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.BusinessDetailsProperty")]
            internal sealed class _Proxy : DeputyBase, CfnModelCard.IBusinessDetailsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnModelCard.BusinessDetailsProperty.BusinessProblem`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "businessProblem", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? BusinessProblem
                {
                    get => this.GetInstanceProperty<string?>();
                }

                /// <summary>`CfnModelCard.BusinessDetailsProperty.BusinessStakeholders`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "businessStakeholders", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? BusinessStakeholders
                {
                    get => this.GetInstanceProperty<string?>();
                }

                /// <summary>`CfnModelCard.BusinessDetailsProperty.LineOfBusiness`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "lineOfBusiness", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? LineOfBusiness
                {
                    get => this.GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>The InferenceSpecification object in model package.</summary>
        [JsiiInterface(typeof(CfnModelCard.IContainerProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.ContainerProperty")]
        public interface IContainerProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnModelCard.IContainerProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.ContainerProperty")]
            internal sealed class _Proxy : DeputyBase, CfnModelCard.IContainerProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnModelCard.ContainerProperty.Image`.</summary>
                [JsiiProperty(name: "image", typeJson: "{\"primitive\":\"string\"}")]
                public string Image
                {
                    // Image is required, so "!" suppresses the nullable warning; the JavaScript
                    // side is expected to hold a value.
                    get => this.GetInstanceProperty<string>()!;
                }

                /// <summary>`CfnModelCard.ContainerProperty.ModelDataUrl`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "modelDataUrl", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? ModelDataUrl
                {
                    get => this.GetInstanceProperty<string?>();
                }

                /// <summary>`CfnModelCard.ContainerProperty.NearestModelName`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "nearestModelName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? NearestModelName
                {
                    get => this.GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>`CfnModelCard.ContentProperty`.</summary>
        [JsiiInterface(typeof(CfnModelCard.IContentProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.ContentProperty")]
        public interface IContentProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnModelCard.IContentProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.ContentProperty")]
            internal sealed class _Proxy : DeputyBase, CfnModelCard.IContentProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnModelCard.ContentProperty.AdditionalInformation`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "additionalInformation", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.AdditionalInformationProperty\"}]}}", isOptional: true)]
                public object? AdditionalInformation
                {
                    get => this.GetInstanceProperty<object?>();
                }

                /// <summary>`CfnModelCard.ContentProperty.BusinessDetails`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "businessDetails", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.BusinessDetailsProperty\"}]}}", isOptional: true)]
                public object? BusinessDetails
                {
                    get => this.GetInstanceProperty<object?>();
                }

                /// <summary>`CfnModelCard.ContentProperty.EvaluationDetails`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "evaluationDetails", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.EvaluationDetailProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
                public object? EvaluationDetails
                {
                    get => this.GetInstanceProperty<object?>();
                }

                /// <summary>`CfnModelCard.ContentProperty.IntendedUses`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "intendedUses", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.IntendedUsesProperty\"}]}}", isOptional: true)]
                public object? IntendedUses
                {
                    get => this.GetInstanceProperty<object?>();
                }

                /// <summary>`CfnModelCard.ContentProperty.ModelOverview`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "modelOverview", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.ModelOverviewProperty\"}]}}", isOptional: true)]
                public object? ModelOverview
                {
                    get => this.GetInstanceProperty<object?>();
                }

                /// <summary>`CfnModelCard.ContentProperty.ModelPackageDetails`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "modelPackageDetails", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.ModelPackageDetailsProperty\"}]}}", isOptional: true)]
                public object? ModelPackageDetails
                {
                    get => this.GetInstanceProperty<object?>();
                }

                /// <summary>`CfnModelCard.ContentProperty.TrainingDetails`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "trainingDetails", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.TrainingDetailsProperty\"}]}}", isOptional: true)]
                public object? TrainingDetails
                {
                    get => this.GetInstanceProperty<object?>();
                }
            }
        }

        [JsiiInterface(typeof(CfnModelCard.IEvaluationDetailProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.EvaluationDetailProperty")]
        public interface IEvaluationDetailProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnModelCard.IEvaluationDetailProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.EvaluationDetailProperty")]
            internal sealed class _Proxy : DeputyBase, CfnModelCard.IEvaluationDetailProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnModelCard.EvaluationDetailProperty.Name`.</summary>
                [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
                public string Name
                {
                    get => this.GetInstanceProperty<string>()!;
                }

                /// <summary>`CfnModelCard.EvaluationDetailProperty.Datasets`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "datasets", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
                public string[]? Datasets
                {
                    get => this.GetInstanceProperty<string[]?>();
                }

                /// <summary>`CfnModelCard.EvaluationDetailProperty.EvaluationJobArn`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "evaluationJobArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? EvaluationJobArn
                {
                    get => this.GetInstanceProperty<string?>();
                }

                /// <summary>`CfnModelCard.EvaluationDetailProperty.EvaluationObservation`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "evaluationObservation", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? EvaluationObservation
                {
                    get => this.GetInstanceProperty<string?>();
                }

                /// <summary>`CfnModelCard.EvaluationDetailProperty.Metadata`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "metadata", typeJson: "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object? Metadata
                {
                    get => this.GetInstanceProperty<object?>();
                }

                /// <summary>`CfnModelCard.EvaluationDetailProperty.MetricGroups`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "metricGroups", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.MetricGroupProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
                public object? MetricGroups
                {
                    get => this.GetInstanceProperty<object?>();
                }
            }
        }

        [JsiiInterface(typeof(CfnModelCard.IFunctionProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.FunctionProperty")]
        public interface IFunctionProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnModelCard.IFunctionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.FunctionProperty")]
            internal sealed class _Proxy : DeputyBase, CfnModelCard.IFunctionProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnModelCard.FunctionProperty.Condition`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "condition", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? Condition
                {
                    get => this.GetInstanceProperty<string?>();
                }

                /// <summary>`CfnModelCard.FunctionProperty.Facet`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "facet", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? Facet
                {
                    get => this.GetInstanceProperty<string?>();
                }

                /// <summary>`CfnModelCard.FunctionProperty.Function`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "function", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? Function
                {
                    get => this.GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>`CfnModelCard.InferenceEnvironmentProperty`.</summary>
        [JsiiInterface(typeof(CfnModelCard.IInferenceEnvironmentProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.InferenceEnvironmentProperty")]
        public interface IInferenceEnvironmentProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnModelCard.IInferenceEnvironmentProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.InferenceEnvironmentProperty")]
            internal sealed class _Proxy : DeputyBase, CfnModelCard.IInferenceEnvironmentProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnModelCard.InferenceEnvironmentProperty.ContainerImage`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "containerImage", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
                public string[]? ContainerImage
                {
                    get => this.GetInstanceProperty<string[]?>();
                }
            }
        }

        /// <remarks>
        /// <para>The CloudFormation template syntax is as follows. You can include multiple inference specification collections.</para>
        /// 
        /// ```javascript
        /// "InferenceSpecification":{
        /// 	"containers": [{
        ///             "image": &lt;i&gt;String&lt;/i&gt;,
        ///             "model-data-url": &lt;i&gt;String&lt;/i&gt;,
        ///             "nearest-model-name": &lt;i&gt;String&lt;/i&gt;
        ///     },...
        /// 	]
        /// }
        /// ```
        /// </remarks>
        /// <summary>The InferenceSpecification object in model package.</summary>
        [JsiiInterface(typeof(CfnModelCard.IInferenceSpecificationProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.InferenceSpecificationProperty")]
        public interface IInferenceSpecificationProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnModelCard.IInferenceSpecificationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.InferenceSpecificationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnModelCard.IInferenceSpecificationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <para>The CloudFormation template syntax is as follows. You can include multiple inference specification collections.</para>
                /// 
                /// ```javascript
                /// "InferenceSpecification":{
                /// 	"containers": [{
                ///             "image": &lt;i&gt;String&lt;/i&gt;,
                ///             "model-data-url": &lt;i&gt;String&lt;/i&gt;,
                ///             "nearest-model-name": &lt;i&gt;String&lt;/i&gt;
                ///     },...
                /// 	]
                /// }
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.InferenceSpecificationProperty.Containers`.</summary>
                [JsiiProperty(name: "containers", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.ContainerProperty\"}]}},\"kind\":\"array\"}}]}}")]
                public object Containers
                {
                    // Containers is required, so the getter asserts non-null with "!".
                    get => this.GetInstanceProperty<object>()!;
                }
            }
        }

        /// <remarks>
        /// <para>The CloudFormation template syntax is as follows. There is one collection within **model-overview** collection. The CloudFormation template syntax is as follows:.</para>
        /// 
        /// <para>INFORMATION GUIDE</para>
        /// 
        /// ```javascript
        /// "IntendedUses": {
        ///    "ExplanationsForRiskRating": String,
        ///    "FactorsAffectingModelEfficiency": String,
        ///    "IntendedUses": String,
        ///    "PurposeOfModel": String,
        ///    "RiskRating": String
        /// }
        /// ```
        /// </remarks>
        /// <summary>`CfnModelCard.IntendedUsesProperty`.</summary>
        [JsiiInterface(typeof(CfnModelCard.IIntendedUsesProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.IntendedUsesProperty")]
        public interface IIntendedUsesProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnModelCard.IIntendedUsesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.IntendedUsesProperty")]
            internal sealed class _Proxy : DeputyBase, CfnModelCard.IIntendedUsesProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <para>The CloudFormation template syntax is as follows. There is one collection within **model-overview** collection. The CloudFormation template syntax is as follows:.</para>
                /// 
                /// <para>INFORMATION GUIDE</para>
                /// 
                /// ```javascript
                /// "IntendedUses": {
                ///    "ExplanationsForRiskRating": String,
                ///    "FactorsAffectingModelEfficiency": String,
                ///    "IntendedUses": String,
                ///    "PurposeOfModel": String,
                ///    "RiskRating": String
                /// }
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.IntendedUsesProperty.ExplanationsForRiskRating`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "explanationsForRiskRating", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? ExplanationsForRiskRating
                {
                    get => this.GetInstanceProperty<string?>();
                }

                /// <remarks>
                /// <para>The CloudFormation template syntax is as follows. There is one collection within **model-overview** collection. The CloudFormation template syntax is as follows:.</para>
                /// 
                /// <para>INFORMATION GUIDE</para>
                /// 
                /// ```javascript
                /// "IntendedUses": {
                ///    "ExplanationsForRiskRating": String,
                ///    "FactorsAffectingModelEfficiency": String,
                ///    "IntendedUses": String,
                ///    "PurposeOfModel": String,
                ///    "RiskRating": String
                /// }
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.IntendedUsesProperty.FactorsAffectingModelEfficiency`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "factorsAffectingModelEfficiency", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? FactorsAffectingModelEfficiency
                {
                    get => this.GetInstanceProperty<string?>();
                }

                /// <remarks>
                /// <para>The CloudFormation template syntax is as follows. There is one collection within **model-overview** collection. The CloudFormation template syntax is as follows:.</para>
                /// 
                /// <para>INFORMATION GUIDE</para>
                /// 
                /// ```javascript
                /// "IntendedUses": {
                ///    "ExplanationsForRiskRating": String,
                ///    "FactorsAffectingModelEfficiency": String,
                ///    "IntendedUses": String,
                ///    "PurposeOfModel": String,
                ///    "RiskRating": String
                /// }
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.IntendedUsesProperty.IntendedUses`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "intendedUses", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? IntendedUses
                {
                    get => this.GetInstanceProperty<string?>();
                }

                /// <remarks>
                /// <para>The CloudFormation template syntax is as follows. There is one collection within **model-overview** collection. The CloudFormation template syntax is as follows:.</para>
                /// 
                /// <para>INFORMATION GUIDE</para>
                /// 
                /// ```javascript
                /// "IntendedUses": {
                ///    "ExplanationsForRiskRating": String,
                ///    "FactorsAffectingModelEfficiency": String,
                ///    "IntendedUses": String,
                ///    "PurposeOfModel": String,
                ///    "RiskRating": String
                /// }
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.IntendedUsesProperty.PurposeOfModel`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "purposeOfModel", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? PurposeOfModel
                {
                    get => this.GetInstanceProperty<string?>();
                }

                /// <remarks>
                /// <para>The CloudFormation template syntax is as follows. There is one collection within **model-overview** collection. The CloudFormation template syntax is as follows:.</para>
                /// 
                /// <para>INFORMATION GUIDE</para>
                /// 
                /// ```javascript
                /// "IntendedUses": {
                ///    "ExplanationsForRiskRating": String,
                ///    "FactorsAffectingModelEfficiency": String,
                ///    "IntendedUses": String,
                ///    "PurposeOfModel": String,
                ///    "RiskRating": String
                /// }
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.IntendedUsesProperty.RiskRating`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "riskRating", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? RiskRating
                {
                    get => this.GetInstanceProperty<string?>();
                }
            }
        }

        /// <remarks>
        /// <para>The CloudFormation template syntax is as follows:.</para>
        /// 
        /// ```javascript
        ///             "Name": String,
        ///                     "Notes": String,
        ///                     "Type": String,
        ///                     "Value": String or Number or List,
        ///                     "XAxisName": [String,...],
        ///                     "YAxisName": [String,...],
        /// ```
        /// </remarks>
        /// <summary>This section has more content under evaluation details.</summary>
        [JsiiInterface(typeof(CfnModelCard.IMetricDataItemsProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.MetricDataItemsProperty")]
        public interface IMetricDataItemsProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnModelCard.IMetricDataItemsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.MetricDataItemsProperty")]
            internal sealed class _Proxy : DeputyBase, CfnModelCard.IMetricDataItemsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <para>The CloudFormation template syntax is as follows:.</para>
                /// 
                /// ```javascript
                ///             "Name": String,
                ///                     "Notes": String,
                ///                     "Type": String,
                ///                     "Value": String or Number or List,
                ///                     "XAxisName": [String,...],
                ///                     "YAxisName": [String,...],
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.MetricDataItemsProperty.Name`.</summary>
                [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
                public string Name
                {
                    get => this.GetInstanceProperty<string>()!;
                }

                /// <remarks>
                /// <para>The CloudFormation template syntax is as follows:.</para>
                /// 
                /// ```javascript
                ///             "Name": String,
                ///                     "Notes": String,
                ///                     "Type": String,
                ///                     "Value": String or Number or List,
                ///                     "XAxisName": [String,...],
                ///                     "YAxisName": [String,...],
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.MetricDataItemsProperty.Type`.</summary>
                [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
                public string Type
                {
                    get => this.GetInstanceProperty<string>()!;
                }

                /// <remarks>
                /// <para>The CloudFormation template syntax is as follows:.</para>
                /// 
                /// ```javascript
                ///             "Name": String,
                ///                     "Notes": String,
                ///                     "Type": String,
                ///                     "Value": String or Number or List,
                ///                     "XAxisName": [String,...],
                ///                     "YAxisName": [String,...],
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.MetricDataItemsProperty.Value`.</summary>
                [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"any\"}")]
                public object Value
                {
                    // Value is typed as any, so it may be a string, a number or a list; callers
                    // must check its type before using it.
                    get => this.GetInstanceProperty<object>()!;
                }

                /// <remarks>
                /// <para>The CloudFormation template syntax is as follows:.</para>
                /// 
                /// ```javascript
                ///             "Name": String,
                ///                     "Notes": String,
                ///                     "Type": String,
                ///                     "Value": String or Number or List,
                ///                     "XAxisName": [String,...],
                ///                     "YAxisName": [String,...],
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.MetricDataItemsProperty.Notes`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "notes", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? Notes
                {
                    get => this.GetInstanceProperty<string?>();
                }

                /// <remarks>
                /// <para>The CloudFormation template syntax is as follows:.</para>
                /// 
                /// ```javascript
                ///             "Name": String,
                ///                     "Notes": String,
                ///                     "Type": String,
                ///                     "Value": String or Number or List,
                ///                     "XAxisName": [String,...],
                ///                     "YAxisName": [String,...],
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.MetricDataItemsProperty.XAxisName`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "xAxisName", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
                public string[]? XAxisName
                {
                    get => this.GetInstanceProperty<string[]?>();
                }

                /// <remarks>
                /// <para>The CloudFormation template syntax is as follows:.</para>
                /// 
                /// ```javascript
                ///             "Name": String,
                ///                     "Notes": String,
                ///                     "Type": String,
                ///                     "Value": String or Number or List,
                ///                     "XAxisName": [String,...],
                ///                     "YAxisName": [String,...],
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.MetricDataItemsProperty.YAxisName`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "yAxisName", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
                public string[]? YAxisName
                {
                    get => this.GetInstanceProperty<string[]?>();
                }
            }
        }

        /// <remarks>
        /// <para>The CloudFormation template syntax is as follows:.</para>
        /// 
        /// ```javascript
        ///             "Name": String,
        ///                     "MetricData": [{
        ///                         "Name": String,
        ///                         "Notes": String,
        ///                         "Type": String,
        ///                         "Value": String or Number or List,
        ///                         "XAxisName": [String,...],
        ///                         "YAxisName": [String,...],
        ///                     }]
        /// ```
        /// </remarks>
        /// <summary>This section has more content under evaluation details.</summary>
        [JsiiInterface(typeof(CfnModelCard.IMetricGroupProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.MetricGroupProperty")]
        public interface IMetricGroupProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnModelCard.IMetricGroupProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.MetricGroupProperty")]
            internal sealed class _Proxy : DeputyBase, CfnModelCard.IMetricGroupProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <para>The CloudFormation template syntax is as follows:.</para>
                /// 
                /// ```javascript
                ///             "Name": String,
                ///                     "MetricData": [{
                ///                         "Name": String,
                ///                         "Notes": String,
                ///                         "Type": String,
                ///                         "Value": String or Number or List,
                ///                         "XAxisName": [String,...],
                ///                         "YAxisName": [String,...],
                ///                     }]
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.MetricGroupProperty.MetricData`.</summary>
                [JsiiProperty(name: "metricData", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.MetricDataItemsProperty\"}]}},\"kind\":\"array\"}}]}}")]
                public object MetricData
                {
                    // MetricData is required, so "!" is used; the result may be a token or an
                    // array.
                    get => this.GetInstanceProperty<object>()!;
                }

                /// <remarks>
                /// <para>The CloudFormation template syntax is as follows:.</para>
                /// 
                /// ```javascript
                ///             "Name": String,
                ///                     "MetricData": [{
                ///                         "Name": String,
                ///                         "Notes": String,
                ///                         "Type": String,
                ///                         "Value": String or Number or List,
                ///                         "XAxisName": [String,...],
                ///                         "YAxisName": [String,...],
                ///                     }]
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.MetricGroupProperty.Name`.</summary>
                [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
                public string Name
                {
                    get => this.GetInstanceProperty<string>()!;
                }
            }
        }

        /// <remarks>
        /// <para>The CloudFormation template syntax is as follows. **UserProfileName** is an optional section within **model package creator** section.</para>
        /// 
        /// ```javascript
        /// "ModelPackageCreator": {
        ///         "UserProfifleName": &lt;i&gt;String&lt;/i&gt;
        ///     }        
        /// ```
        /// </remarks>
        /// <summary>Model creator in the model package details section of the Amazon SageMaker Model Card model_package_details.</summary>
        [JsiiInterface(typeof(CfnModelCard.IModelPackageCreatorProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.ModelPackageCreatorProperty")]
        public interface IModelPackageCreatorProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnModelCard.IModelPackageCreatorProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.ModelPackageCreatorProperty")]
            internal sealed class _Proxy : DeputyBase, CfnModelCard.IModelPackageCreatorProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <para>The CloudFormation template syntax is as follows. **UserProfileName** is an optional section within **model package creator** section.</para>
                /// 
                /// ```javascript
                /// "ModelPackageCreator": {
                ///         "UserProfifleName": &lt;i&gt;String&lt;/i&gt;
                ///     }        
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.ModelPackageCreatorProperty.UserProfileName`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "userProfileName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? UserProfileName
                {
                    get => this.GetInstanceProperty<string?>();
                }
            }
        }

        [JsiiInterface(typeof(CfnModelCard.IObjectiveFunctionProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.ObjectiveFunctionProperty")]
        public interface IObjectiveFunctionProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnModelCard.IObjectiveFunctionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.ObjectiveFunctionProperty")]
            internal sealed class _Proxy : DeputyBase, CfnModelCard.IObjectiveFunctionProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnModelCard.ObjectiveFunctionProperty.Function`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "function", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.FunctionProperty\"}]}}", isOptional: true)]
                public object? Function
                {
                    get => this.GetInstanceProperty<object?>();
                }

                /// <summary>`CfnModelCard.ObjectiveFunctionProperty.Notes`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "notes", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? Notes
                {
                    get => this.GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>`CfnModelCard.SecurityConfigProperty`.</summary>
        [JsiiInterface(typeof(CfnModelCard.ISecurityConfigProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.SecurityConfigProperty")]
        public interface ISecurityConfigProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnModelCard.ISecurityConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.SecurityConfigProperty")]
            internal sealed class _Proxy : DeputyBase, CfnModelCard.ISecurityConfigProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnModelCard.SecurityConfigProperty.KmsKeyId`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "kmsKeyId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? KmsKeyId
                {
                    get => this.GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>This schema describes Amazon SageMaker Model Card source algorithm.</summary>
        [JsiiInterface(typeof(CfnModelCard.ISourceAlgorithmProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.SourceAlgorithmProperty")]
        public interface ISourceAlgorithmProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnModelCard.ISourceAlgorithmProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.SourceAlgorithmProperty")]
            internal sealed class _Proxy : DeputyBase, CfnModelCard.ISourceAlgorithmProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnModelCard.SourceAlgorithmProperty.AlgorithmName`.</summary>
                [JsiiProperty(name: "algorithmName", typeJson: "{\"primitive\":\"string\"}")]
                public string AlgorithmName
                {
                    get => this.GetInstanceProperty<string>()!;
                }

                /// <summary>`CfnModelCard.SourceAlgorithmProperty.ModelDataUrl`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "modelDataUrl", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? ModelDataUrl
                {
                    get => this.GetInstanceProperty<string?>();
                }
            }
        }

        /// <remarks>
        /// <para>The CloudFormation template syntax is as follows. Each resource definition allows for one collection within training-details.</para>
        /// 
        /// ```javascript
        /// "TrainingDetails": {
        ///     "ObjectiveFunction": {
        ///         "Function": {
        ///             "Condition": String,
        ///             "Facet": String,
        ///             "Function": String},
        ///         "Notes": String
        ///     },
        ///     "TrainingObservations": String,
        ///     "TrainingJobDetails": {
        ///         "HyperParameters": [
        ///             {
        ///                 "Name": String,
        ///                 "Value": String
        ///             },...
        ///         ],
        ///         "TrainingArn": String,
        ///         "TrainingDatasets": [String,...], 
        ///         "TrainingEnvironment": {
        ///             "ContainerImage": [String,...]
        ///         },
        ///         "TrainingMetrics": [
        ///             {
        ///                 "Name": String,
        ///                 "Notes": String,
        ///                 "Value": Number,
        ///             },...
        ///         ],
        ///         "UserProvidedHyperParameters": [
        ///             {
        ///                 "Name": String,
        ///                 "Value": String
        ///             }],
        ///         "UserProvidedTrainingMetrics": [
        ///             {
        ///                 "Name": String,
        ///                 "Notes": String,
        ///                 "Value": Number,
        ///             }]
        ///     }
        /// }
        /// ```
        /// </remarks>
        /// <summary>`CfnModelCard.TrainingDetailsProperty`.</summary>
        [JsiiInterface(typeof(CfnModelCard.ITrainingDetailsProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.TrainingDetailsProperty")]
        public interface ITrainingDetailsProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnModelCard.ITrainingDetailsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.TrainingDetailsProperty")]
            internal sealed class _Proxy : DeputyBase, CfnModelCard.ITrainingDetailsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <para>The CloudFormation template syntax is as follows. Each resource definition allows for one collection within training-details.</para>
                /// 
                /// ```javascript
                /// "TrainingDetails": {
                ///     "ObjectiveFunction": {
                ///         "Function": {
                ///             "Condition": String,
                ///             "Facet": String,
                ///             "Function": String},
                ///         "Notes": String
                ///     },
                ///     "TrainingObservations": String,
                ///     "TrainingJobDetails": {
                ///         "HyperParameters": [
                ///             {
                ///                 "Name": String,
                ///                 "Value": String
                ///             },...
                ///         ],
                ///         "TrainingArn": String,
                ///         "TrainingDatasets": [String,...], 
                ///         "TrainingEnvironment": {
                ///             "ContainerImage": [String,...]
                ///         },
                ///         "TrainingMetrics": [
                ///             {
                ///                 "Name": String,
                ///                 "Notes": String,
                ///                 "Value": Number,
                ///             },...
                ///         ],
                ///         "UserProvidedHyperParameters": [
                ///             {
                ///                 "Name": String,
                ///                 "Value": String
                ///             }],
                ///         "UserProvidedTrainingMetrics": [
                ///             {
                ///                 "Name": String,
                ///                 "Notes": String,
                ///                 "Value": Number,
                ///             }]
                ///     }
                /// }
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.TrainingDetailsProperty.ObjectiveFunction`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "objectiveFunction", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.ObjectiveFunctionProperty\"}]}}", isOptional: true)]
                public object? ObjectiveFunction
                {
                    get => this.GetInstanceProperty<object?>();
                }

                /// <remarks>
                /// <para>The CloudFormation template syntax is as follows. Each resource definition allows for one collection within training-details.</para>
                /// 
                /// ```javascript
                /// "TrainingDetails": {
                ///     "ObjectiveFunction": {
                ///         "Function": {
                ///             "Condition": String,
                ///             "Facet": String,
                ///             "Function": String},
                ///         "Notes": String
                ///     },
                ///     "TrainingObservations": String,
                ///     "TrainingJobDetails": {
                ///         "HyperParameters": [
                ///             {
                ///                 "Name": String,
                ///                 "Value": String
                ///             },...
                ///         ],
                ///         "TrainingArn": String,
                ///         "TrainingDatasets": [String,...], 
                ///         "TrainingEnvironment": {
                ///             "ContainerImage": [String,...]
                ///         },
                ///         "TrainingMetrics": [
                ///             {
                ///                 "Name": String,
                ///                 "Notes": String,
                ///                 "Value": Number,
                ///             },...
                ///         ],
                ///         "UserProvidedHyperParameters": [
                ///             {
                ///                 "Name": String,
                ///                 "Value": String
                ///             }],
                ///         "UserProvidedTrainingMetrics": [
                ///             {
                ///                 "Name": String,
                ///                 "Notes": String,
                ///                 "Value": Number,
                ///             }]
                ///     }
                /// }
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.TrainingDetailsProperty.TrainingObservations`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "trainingObservations", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? TrainingObservations
                {
                    get => this.GetInstanceProperty<string?>();
                }

                /// <remarks>
                /// <para>The CloudFormation template syntax is as follows. Each resource definition allows for one collection within training-details.</para>
                /// 
                /// ```javascript
                /// "TrainingDetails": {
                ///     "ObjectiveFunction": {
                ///         "Function": {
                ///             "Condition": String,
                ///             "Facet": String,
                ///             "Function": String},
                ///         "Notes": String
                ///     },
                ///     "TrainingObservations": String,
                ///     "TrainingJobDetails": {
                ///         "HyperParameters": [
                ///             {
                ///                 "Name": String,
                ///                 "Value": String
                ///             },...
                ///         ],
                ///         "TrainingArn": String,
                ///         "TrainingDatasets": [String,...], 
                ///         "TrainingEnvironment": {
                ///             "ContainerImage": [String,...]
                ///         },
                ///         "TrainingMetrics": [
                ///             {
                ///                 "Name": String,
                ///                 "Notes": String,
                ///                 "Value": Number,
                ///             },...
                ///         ],
                ///         "UserProvidedHyperParameters": [
                ///             {
                ///                 "Name": String,
                ///                 "Value": String
                ///             }],
                ///         "UserProvidedTrainingMetrics": [
                ///             {
                ///                 "Name": String,
                ///                 "Notes": String,
                ///                 "Value": Number,
                ///             }]
                ///     }
                /// }
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.TrainingDetailsProperty.TrainingJobDetails`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "trainingJobDetails", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.TrainingJobDetailsProperty\"}]}}", isOptional: true)]
                public object? TrainingJobDetails
                {
                    get => this.GetInstanceProperty<object?>();
                }
            }
        }

        /// <remarks>
        /// <para>The CloudFormation template syntax is as follows. There is one collection within **training details**.</para>
        /// 
        /// ```javascript
        /// "TrainingEnvironment": {
        ///             "ContainerImage": [String,...]
        ///         },
        /// ```
        /// </remarks>
        /// <summary>`CfnModelCard.TrainingEnvironmentProperty`.</summary>
        [JsiiInterface(typeof(CfnModelCard.ITrainingEnvironmentProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.TrainingEnvironmentProperty")]
        public interface ITrainingEnvironmentProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnModelCard.ITrainingEnvironmentProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.TrainingEnvironmentProperty")]
            internal sealed class _Proxy : DeputyBase, CfnModelCard.ITrainingEnvironmentProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <para>The CloudFormation template syntax is as follows. There is one collection within **training details**.</para>
                /// 
                /// ```javascript
                /// "TrainingEnvironment": {
                ///             "ContainerImage": [String,...]
                ///         },
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.TrainingEnvironmentProperty.ContainerImage`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "containerImage", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
                public string[]? ContainerImage
                {
                    get => this.GetInstanceProperty<string[]?>();
                }
            }
        }

        /// <remarks>
        /// <para>The CloudFormation template syntax is as follows. **hyper_parameters** is a field within training job details.</para>
        /// 
        /// ```javascript
        /// "TrainingJobDetails": {
        ///     "HyperParameters": [{
        ///                   "key": "target_col_index ",
        ///                   "value": 5
        ///         },
        ///         {
        ///                   "key": "target_cols",
        ///                   "value": "attr_3"
        ///         }],
        /// ```
        /// </remarks>
        /// <summary>`CfnModelCard.TrainingHyperParameterProperty`.</summary>
        [JsiiInterface(typeof(CfnModelCard.ITrainingHyperParameterProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.TrainingHyperParameterProperty")]
        public interface ITrainingHyperParameterProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnModelCard.ITrainingHyperParameterProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.TrainingHyperParameterProperty")]
            internal sealed class _Proxy : DeputyBase, CfnModelCard.ITrainingHyperParameterProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <para>The CloudFormation template syntax is as follows. **hyper_parameters** is a field within training job details.</para>
                /// 
                /// ```javascript
                /// "TrainingJobDetails": {
                ///     "HyperParameters": [{
                ///                   "key": "target_col_index ",
                ///                   "value": 5
                ///         },
                ///         {
                ///                   "key": "target_cols",
                ///                   "value": "attr_3"
                ///         }],
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.TrainingHyperParameterProperty.Name`.</summary>
                [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
                public string Name
                {
                    get => this.GetInstanceProperty<string>()!;
                }

                /// <remarks>
                /// <para>The CloudFormation template syntax is as follows. **hyper_parameters** is a field within training job details.</para>
                /// 
                /// ```javascript
                /// "TrainingJobDetails": {
                ///     "HyperParameters": [{
                ///                   "key": "target_col_index ",
                ///                   "value": 5
                ///         },
                ///         {
                ///                   "key": "target_cols",
                ///                   "value": "attr_3"
                ///         }],
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.TrainingHyperParameterProperty.Value`.</summary>
                [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}")]
                public string Value
                {
                    get => this.GetInstanceProperty<string>()!;
                }
            }
        }

        /// <remarks>
        /// <para>The CloudFormation template syntax is as follows. Training-details allows for at most three **traingjobdetails** collections.</para>
        /// 
        /// ```javascript
        ///             "HyperParameters": [{
        ///                 "key": "target_col_index ",
        ///                 "value": 5
        ///             },
        ///             {
        ///                 "key": "target_cols",
        ///                 "value": "attr_3"
        ///             }],
        /// ```
        /// </remarks>
        /// <summary>`CfnModelCard.TrainingJobDetailsProperty`.</summary>
        [JsiiInterface(typeof(CfnModelCard.ITrainingJobDetailsProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.TrainingJobDetailsProperty")]
        public interface ITrainingJobDetailsProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnModelCard.ITrainingJobDetailsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.TrainingJobDetailsProperty")]
            internal sealed class _Proxy : DeputyBase, CfnModelCard.ITrainingJobDetailsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <para>The CloudFormation template syntax is as follows. Training-details allows for at most three **traingjobdetails** collections.</para>
                /// 
                /// ```javascript
                ///             "HyperParameters": [{
                ///                 "key": "target_col_index ",
                ///                 "value": 5
                ///             },
                ///             {
                ///                 "key": "target_cols",
                ///                 "value": "attr_3"
                ///             }],
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.TrainingJobDetailsProperty.HyperParameters`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "hyperParameters", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.TrainingHyperParameterProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
                public object? HyperParameters
                {
                    get => this.GetInstanceProperty<object?>();
                }

                /// <remarks>
                /// <para>The CloudFormation template syntax is as follows. Training-details allows for at most three **traingjobdetails** collections.</para>
                /// 
                /// ```javascript
                ///             "HyperParameters": [{
                ///                 "key": "target_col_index ",
                ///                 "value": 5
                ///             },
                ///             {
                ///                 "key": "target_cols",
                ///                 "value": "attr_3"
                ///             }],
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.TrainingJobDetailsProperty.TrainingArn`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "trainingArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? TrainingArn
                {
                    get => this.GetInstanceProperty<string?>();
                }

                /// <remarks>
                /// <para>The CloudFormation template syntax is as follows. Training-details allows for at most three **traingjobdetails** collections.</para>
                /// 
                /// ```javascript
                ///             "HyperParameters": [{
                ///                 "key": "target_col_index ",
                ///                 "value": 5
                ///             },
                ///             {
                ///                 "key": "target_cols",
                ///                 "value": "attr_3"
                ///             }],
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.TrainingJobDetailsProperty.TrainingDatasets`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "trainingDatasets", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
                public string[]? TrainingDatasets
                {
                    get => this.GetInstanceProperty<string[]?>();
                }

                /// <remarks>
                /// <para>The CloudFormation template syntax is as follows. Training-details allows for at most three **traingjobdetails** collections.</para>
                /// 
                /// ```javascript
                ///             "HyperParameters": [{
                ///                 "key": "target_col_index ",
                ///                 "value": 5
                ///             },
                ///             {
                ///                 "key": "target_cols",
                ///                 "value": "attr_3"
                ///             }],
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.TrainingJobDetailsProperty.TrainingEnvironment`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "trainingEnvironment", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.TrainingEnvironmentProperty\"}]}}", isOptional: true)]
                public object? TrainingEnvironment
                {
                    get => this.GetInstanceProperty<object?>();
                }

                /// <remarks>
                /// <para>The CloudFormation template syntax is as follows. Training-details allows for at most three **traingjobdetails** collections.</para>
                /// 
                /// ```javascript
                ///             "HyperParameters": [{
                ///                 "key": "target_col_index ",
                ///                 "value": 5
                ///             },
                ///             {
                ///                 "key": "target_cols",
                ///                 "value": "attr_3"
                ///             }],
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.TrainingJobDetailsProperty.TrainingMetrics`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "trainingMetrics", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.TrainingMetricProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
                public object? TrainingMetrics
                {
                    get => this.GetInstanceProperty<object?>();
                }

                /// <remarks>
                /// <para>The CloudFormation template syntax is as follows. Training-details allows for at most three **traingjobdetails** collections.</para>
                /// 
                /// ```javascript
                ///             "HyperParameters": [{
                ///                 "key": "target_col_index ",
                ///                 "value": 5
                ///             },
                ///             {
                ///                 "key": "target_cols",
                ///                 "value": "attr_3"
                ///             }],
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.TrainingJobDetailsProperty.UserProvidedHyperParameters`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "userProvidedHyperParameters", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.TrainingHyperParameterProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
                public object? UserProvidedHyperParameters
                {
                    get => this.GetInstanceProperty<object?>();
                }

                /// <remarks>
                /// <para>The CloudFormation template syntax is as follows. Training-details allows for at most three **traingjobdetails** collections.</para>
                /// 
                /// ```javascript
                ///             "HyperParameters": [{
                ///                 "key": "target_col_index ",
                ///                 "value": 5
                ///             },
                ///             {
                ///                 "key": "target_cols",
                ///                 "value": "attr_3"
                ///             }],
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.TrainingJobDetailsProperty.UserProvidedTrainingMetrics`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "userProvidedTrainingMetrics", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.TrainingMetricProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
                public object? UserProvidedTrainingMetrics
                {
                    get => this.GetInstanceProperty<object?>();
                }
            }
        }

        /// <remarks>
        /// <para>The CloudFormation template syntax is as follows. Each resource definition allows for at most three **training-details** collection.</para>
        /// 
        /// ```javascript
        /// "UserProvidedTrainingMetrics": {
        ///                             "Name": String,
        ///                             "Notes": String,
        ///                             "Value": Number,
        /// }
        /// ```
        /// </remarks>
        /// <summary>`CfnModelCard.TrainingMetricProperty`.</summary>
        [JsiiInterface(typeof(CfnModelCard.ITrainingMetricProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.TrainingMetricProperty")]
        public interface ITrainingMetricProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnModelCard.ITrainingMetricProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.TrainingMetricProperty")]
            internal sealed class _Proxy : DeputyBase, CfnModelCard.ITrainingMetricProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <para>The CloudFormation template syntax is as follows. Each resource definition allows for at most three **training-details** collection.</para>
                /// 
                /// ```javascript
                /// "UserProvidedTrainingMetrics": {
                ///                             "Name": String,
                ///                             "Notes": String,
                ///                             "Value": Number,
                /// }
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.TrainingMetricProperty.Name`.</summary>
                [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
                public string Name
                {
                    get => this.GetInstanceProperty<string>()!;
                }

                /// <remarks>
                /// <para>The CloudFormation template syntax is as follows. Each resource definition allows for at most three **training-details** collection.</para>
                /// 
                /// ```javascript
                /// "UserProvidedTrainingMetrics": {
                ///                             "Name": String,
                ///                             "Notes": String,
                ///                             "Value": Number,
                /// }
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.TrainingMetricProperty.Value`.</summary>
                [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"number\"}")]
                public double Value
                {
                    // A JSON number maps to double; "!" has no effect on a value type and is kept
                    // for uniformity.
                    get => this.GetInstanceProperty<double>()!;
                }

                /// <remarks>
                /// <para>The CloudFormation template syntax is as follows. Each resource definition allows for at most three **training-details** collection.</para>
                /// 
                /// ```javascript
                /// "UserProvidedTrainingMetrics": {
                ///                             "Name": String,
                ///                             "Notes": String,
                ///                             "Value": Number,
                /// }
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.TrainingMetricProperty.Notes`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "notes", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? Notes
                {
                    get => this.GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>Information about the user who created or modified an experiment, trial, trial component, lineage group, or project.</summary>
        [JsiiInterface(typeof(CfnModelCard.IUserContextProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.UserContextProperty")]
        public interface IUserContextProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnModelCard.IUserContextProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.UserContextProperty")]
            internal sealed class _Proxy : DeputyBase, CfnModelCard.IUserContextProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <para>Domain associated with the user.</para>
                /// </remarks>
                /// <summary>`CfnModelCard.UserContextProperty.DomainId`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "domainId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? DomainId
                {
                    get => this.GetInstanceProperty<string?>();
                }

                /// <remarks>
                /// <para>The BELLATIA user's profile ARN.</para>
                /// </remarks>
                /// <summary>`CfnModelCard.UserContextProperty.UserProfileArn`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "userProfileArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? UserProfileArn
                {
                    get => this.GetInstanceProperty<string?>();
                }

                /// <remarks>
                /// <para>The name of the user's profile.</para>
                /// </remarks>
                /// <summary>`CfnModelCard.UserContextProperty.UserProfileName`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "userProfileName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? UserProfileName
                {
                    get => this.GetInstanceProperty<string?>();
                }
            }
        }

        /// <remarks>
        /// <para>The CloudFormation template syntax is as follows. There is one collection within **model-overview** collection. The CloudFormation template syntax is as follows:.</para>
        /// 
        /// ```javascript
        /// "ModelOverview": {
        ///     "AlgorithmType": String,
        ///     "InferenceEnvironment": {
        ///         "ContainerImage": [String,...]
        ///     },
        ///     "ModelArtifact": [String,...],
        ///     "ModelCreator": String,
        ///     "ModelDescription": String,
        ///     "ModelId": &lt;i&gt;String&lt;/i&gt;,
        ///     "ModelName": String,
        ///     "ModelOwner": String,
        ///     "ModelVersion",String,
        ///     "ProblemType": String,
        /// }
        /// ```
        /// </remarks>
        /// <summary>`CfnModelCard.ModelOverviewProperty`.</summary>
        [JsiiInterface(typeof(CfnModelCard.IModelOverviewProperty), "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.ModelOverviewProperty")]
        public interface IModelOverviewProperty
        {
            /// <summary>`CfnModelCard.ModelOverviewProperty.AlgorithmType`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "algorithmType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? AlgorithmType
            {
                get => null;
            }

            /// <summary>`CfnModelCard.ModelOverviewProperty.InferenceEnvironment`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "inferenceEnvironment", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.InferenceEnvironmentProperty\"}]}}", isOptional: true)]
            object? InferenceEnvironment
            {
                get => null;
            }

            /// <summary>`CfnModelCard.ModelOverviewProperty.ModelArtifact`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "modelArtifact", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            string[]? ModelArtifact
            {
                get => null;
            }

            /// <summary>`CfnModelCard.ModelOverviewProperty.ModelCreator`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "modelCreator", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? ModelCreator
            {
                get => null;
            }

            /// <summary>`CfnModelCard.ModelOverviewProperty.ModelDescription`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "modelDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? ModelDescription
            {
                get => null;
            }

            /// <summary>`CfnModelCard.ModelOverviewProperty.ModelId`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "modelId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? ModelId
            {
                get => null;
            }

            /// <summary>`CfnModelCard.ModelOverviewProperty.ModelName`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "modelName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? ModelName
            {
                get => null;
            }

            /// <summary>`CfnModelCard.ModelOverviewProperty.ModelOwner`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "modelOwner", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? ModelOwner
            {
                get => null;
            }

            /// <remarks>
            /// <para>The CloudFormation template syntax is as follows. There is one collection within **model-overview** collection. The CloudFormation template syntax is as follows:.</para>
            /// 
            /// ```javascript
            /// "ModelOverview": {
            ///     "AlgorithmType": String,
            ///     "InferenceEnvironment": {
            ///         "ContainerImage": [String,...]
            ///     },
            ///     "ModelArtifact": [String,...],
            ///     "ModelCreator": String,
            ///     "ModelDescription": String,
            ///     "ModelId": &lt;i&gt;String&lt;/i&gt;,
            ///     "ModelName": String,
            ///     "ModelOwner": String,
            ///     "ModelVersion",String,
            ///     "ProblemType": String,
            /// }
            /// ```
            /// </remarks>
            /// <summary>`CfnModelCard.ModelOverviewProperty.ModelVersion`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "modelVersion", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            double? ModelVersion
            {
                // A default interface member: implementers that do not declare ModelVersion return
                // null, so the version is left out.
                get => null;
            }

            /// <summary>`CfnModelCard.ModelOverviewProperty.ProblemType`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "problemType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? ProblemType
            {
                get => null;
            }

            /// <summary>
            /// The proxy overrides ModelVersion, so values that came from JavaScript report the
            /// real version.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnModelCard.IModelOverviewProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.ModelOverviewProperty")]
            internal sealed class _Proxy : DeputyBase, CfnModelCard.IModelOverviewProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <para>The CloudFormation template syntax is as follows. There is one collection within **model-overview** collection. The CloudFormation template syntax is as follows:.</para>
                /// 
                /// ```javascript
                /// "ModelOverview": {
                ///     "AlgorithmType": String,
                ///     "InferenceEnvironment": {
                ///         "ContainerImage": [String,...]
                ///     },
                ///     "ModelArtifact": [String,...],
                ///     "ModelCreator": String,
                ///     "ModelDescription": String,
                ///     "ModelId": &lt;i&gt;String&lt;/i&gt;,
                ///     "ModelName": String,
                ///     "ModelOwner": String,
                ///     "ModelVersion",String,
                ///     "ProblemType": String,
                /// }
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.ModelOverviewProperty.AlgorithmType`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "algorithmType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? AlgorithmType
                {
                    get => this.GetInstanceProperty<string?>();
                }

                /// <remarks>
                /// <para>The CloudFormation template syntax is as follows. There is one collection within **model-overview** collection. The CloudFormation template syntax is as follows:.</para>
                /// 
                /// ```javascript
                /// "ModelOverview": {
                ///     "AlgorithmType": String,
                ///     "InferenceEnvironment": {
                ///         "ContainerImage": [String,...]
                ///     },
                ///     "ModelArtifact": [String,...],
                ///     "ModelCreator": String,
                ///     "ModelDescription": String,
                ///     "ModelId": &lt;i&gt;String&lt;/i&gt;,
                ///     "ModelName": String,
                ///     "ModelOwner": String,
                ///     "ModelVersion",String,
                ///     "ProblemType": String,
                /// }
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.ModelOverviewProperty.InferenceEnvironment`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "inferenceEnvironment", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnModelCard.InferenceEnvironmentProperty\"}]}}", isOptional: true)]
                public object? InferenceEnvironment
                {
                    get => this.GetInstanceProperty<object?>();
                }

                /// <remarks>
                /// <para>The CloudFormation template syntax is as follows. There is one collection within **model-overview** collection. The CloudFormation template syntax is as follows:.</para>
                /// 
                /// ```javascript
                /// "ModelOverview": {
                ///     "AlgorithmType": String,
                ///     "InferenceEnvironment": {
                ///         "ContainerImage": [String,...]
                ///     },
                ///     "ModelArtifact": [String,...],
                ///     "ModelCreator": String,
                ///     "ModelDescription": String,
                ///     "ModelId": &lt;i&gt;String&lt;/i&gt;,
                ///     "ModelName": String,
                ///     "ModelOwner": String,
                ///     "ModelVersion",String,
                ///     "ProblemType": String,
                /// }
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.ModelOverviewProperty.ModelArtifact`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "modelArtifact", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
                public string[]? ModelArtifact
                {
                    get => this.GetInstanceProperty<string[]?>();
                }

                /// <remarks>
                /// <para>The CloudFormation template syntax is as follows. There is one collection within **model-overview** collection. The CloudFormation template syntax is as follows:.</para>
                /// 
                /// ```javascript
                /// "ModelOverview": {
                ///     "AlgorithmType": String,
                ///     "InferenceEnvironment": {
                ///         "ContainerImage": [String,...]
                ///     },
                ///     "ModelArtifact": [String,...],
                ///     "ModelCreator": String,
                ///     "ModelDescription": String,
                ///     "ModelId": &lt;i&gt;String&lt;/i&gt;,
                ///     "ModelName": String,
                ///     "ModelOwner": String,
                ///     "ModelVersion",String,
                ///     "ProblemType": String,
                /// }
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.ModelOverviewProperty.ModelCreator`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "modelCreator", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? ModelCreator
                {
                    get => this.GetInstanceProperty<string?>();
                }

                /// <remarks>
                /// <para>The CloudFormation template syntax is as follows. There is one collection within **model-overview** collection. The CloudFormation template syntax is as follows:.</para>
                /// 
                /// ```javascript
                /// "ModelOverview": {
                ///     "AlgorithmType": String,
                ///     "InferenceEnvironment": {
                ///         "ContainerImage": [String,...]
                ///     },
                ///     "ModelArtifact": [String,...],
                ///     "ModelCreator": String,
                ///     "ModelDescription": String,
                ///     "ModelId": &lt;i&gt;String&lt;/i&gt;,
                ///     "ModelName": String,
                ///     "ModelOwner": String,
                ///     "ModelVersion",String,
                ///     "ProblemType": String,
                /// }
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.ModelOverviewProperty.ModelDescription`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "modelDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? ModelDescription
                {
                    get => this.GetInstanceProperty<string?>();
                }

                /// <remarks>
                /// <para>The CloudFormation template syntax is as follows. There is one collection within **model-overview** collection. The CloudFormation template syntax is as follows:.</para>
                /// 
                /// ```javascript
                /// "ModelOverview": {
                ///     "AlgorithmType": String,
                ///     "InferenceEnvironment": {
                ///         "ContainerImage": [String,...]
                ///     },
                ///     "ModelArtifact": [String,...],
                ///     "ModelCreator": String,
                ///     "ModelDescription": String,
                ///     "ModelId": &lt;i&gt;String&lt;/i&gt;,
                ///     "ModelName": String,
                ///     "ModelOwner": String,
                ///     "ModelVersion",String,
                ///     "ProblemType": String,
                /// }
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.ModelOverviewProperty.ModelId`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "modelId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? ModelId
                {
                    get => this.GetInstanceProperty<string?>();
                }

                /// <remarks>
                /// <para>The CloudFormation template syntax is as follows. There is one collection within **model-overview** collection. The CloudFormation template syntax is as follows:.</para>
                /// 
                /// ```javascript
                /// "ModelOverview": {
                ///     "AlgorithmType": String,
                ///     "InferenceEnvironment": {
                ///         "ContainerImage": [String,...]
                ///     },
                ///     "ModelArtifact": [String,...],
                ///     "ModelCreator": String,
                ///     "ModelDescription": String,
                ///     "ModelId": &lt;i&gt;String&lt;/i&gt;,
                ///     "ModelName": String,
                ///     "ModelOwner": String,
                ///     "ModelVersion",String,
                ///     "ProblemType": String,
                /// }
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.ModelOverviewProperty.ModelName`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "modelName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? ModelName
                {
                    get => this.GetInstanceProperty<string?>();
                }

                /// <remarks>
                /// <para>The CloudFormation template syntax is as follows. There is one collection within **model-overview** collection. The CloudFormation template syntax is as follows:.</para>
                /// 
                /// ```javascript
                /// "ModelOverview": {
                ///     "AlgorithmType": String,
                ///     "InferenceEnvironment": {
                ///         "ContainerImage": [String,...]
                ///     },
                ///     "ModelArtifact": [String,...],
                ///     "ModelCreator": String,
                ///     "ModelDescription": String,
                ///     "ModelId": &lt;i&gt;String&lt;/i&gt;,
                ///     "ModelName": String,
                ///     "ModelOwner": String,
                ///     "ModelVersion",String,
                ///     "ProblemType": String,
                /// }
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.ModelOverviewProperty.ModelOwner`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "modelOwner", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? ModelOwner
                {
                    get => this.GetInstanceProperty<string?>();
                }

                /// <remarks>
                /// <para>The CloudFormation template syntax is as follows. There is one collection within **model-overview** collection. The CloudFormation template syntax is as follows:.</para>
                /// 
                /// ```javascript
                /// "ModelOverview": {
                ///     "AlgorithmType": String,
                ///     "InferenceEnvironment": {
                ///         "ContainerImage": [String,...]
                ///     },
                ///     "ModelArtifact": [String,...],
                ///     "ModelCreator": String,
                ///     "ModelDescription": String,
                ///     "ModelId": &lt;i&gt;String&lt;/i&gt;,
                ///     "ModelName": String,
                ///     "ModelOwner": String,
                ///     "ModelVersion",String,
                ///     "ProblemType": String,
                /// }
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.ModelOverviewProperty.ModelVersion`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "modelVersion", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? ModelVersion
                {
                    // Reads the number from the JavaScript object; null means it was not set.
                    get => this.GetInstanceProperty<double?>();
                }

                /// <remarks>
                /// <para>The CloudFormation template syntax is as follows. There is one collection within **model-overview** collection. The CloudFormation template syntax is as follows:.</para>
                /// 
                /// ```javascript
                /// "ModelOverview": {
                ///     "AlgorithmType": String,
                ///     "InferenceEnvironment": {
                ///         "ContainerImage": [String,...]
                ///     },
                ///     "ModelArtifact": [String,...],
                ///     "ModelCreator": String,
                ///     "ModelDescription": String,
                ///     "ModelId": &lt;i&gt;String&lt;/i&gt;,
                ///     "ModelName": String,
                ///     "ModelOwner": String,
                ///     "ModelVersion",String,
                ///     "ProblemType": String,
                /// }
                /// ```
                /// </remarks>
                /// <summary>`CfnModelCard.ModelOverviewProperty.ProblemType`.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "problemType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? ProblemType
                {
                    get => this.GetInstanceProperty<string?>();
                }
            }
        }
    }
}
