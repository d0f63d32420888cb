/*
 * Exposes a serverless-function resource to C# as a thin proxy over an object that lives in the
 * jsii JavaScript kernel. The constructors create or wrap that kernel object, and every instance
 * property of CfnFunction reads or writes the matching kernel property by name instead of keeping
 * C# state. Inspect and RenderProperties forward calls into the kernel in the same way. The nested
 * interfaces describe the property shapes the resource accepts. Their _Proxy classes wrap objects
 * the kernel hands back by reference, and the plain classes carry values that are sent by value.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.SAM;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SAM
{
    /// <summary>A CloudFormation `BELLATIA::Serverless::Function`.</summary>
    /// <remarks>
    /// ExampleMetadata: fixture=_generated
    /// </remarks>
    /// <example>| ![Experimental](https://img.shields.io/badge/experimental-important.svg?style=for-the-badge) All classes with the `Cfn` prefix in this module ([CFN Resources]) are always stable and safe to use.
    /// 
    ///  [CFN Resources]: https://docs.bellatia.amazon.com/cdk/latest/guide/constructs.html#constructs_lib
    /// 
    /// Creates a Lambda function, an execution role, and event source mappings that trigger the function.</example>
    [JsiiClass(typeof(CfnFunction), "bellatia-cdk-lib.bellatia_sam.CfnFunction", @"[{""docs"":{""summary"":""- scope in which this resource is defined.""},""name"":""scope"",""type"":{""fqn"":""constructs.Construct""}},{""docs"":{""summary"":""- scoped id of the resource.""},""name"":""id"",""type"":{""primitive"":""string""}},{""docs"":{""summary"":""- resource properties.""},""name"":""props"",""optional"":true,""type"":{""fqn"":""bellatia-cdk-lib.bellatia_sam.CfnFunctionProps""}}]")]
    public partial class CfnFunction : CfnResource, IInspectable
    {
        /// <summary>
        /// Packs scope, id and props into one DeputyProps array in that order, which must match the
        /// parameter list in the JsiiClass attribute so the kernel builds its peer with the right
        /// arguments. props defaults to null, so a function resource can be created with no
        /// properties and filled in later through the setters below.
        /// </summary>
        public CfnFunction(Constructs.Construct scope, string id, ICfnFunctionProps props = null) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used when the kernel already holds a CfnFunction and passes back only a reference; no
        /// new kernel object is created, and the C# instance just points at the existing one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnFunction(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass supply its own DeputyProps, so the kernel object is created for the
        /// subclass rather than for CfnFunction itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnFunction(DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">
        /// 
        ///  - tree inspector to collect and process attributes.
        /// </param>
        [JsiiMethod("inspect", null, @"[{""docs"":{""summary"":""- tree inspector to collect and process attributes.""},""name"":""inspector"",""type"":{""fqn"":""bellatia-cdk-lib.TreeInspector""}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The type array pins which overload is meant, and the argument array holds the
            // inspector, so the kernel runs its own inspect logic. Any attributes it collects end
            // up on the inspector object, because this method returns nothing.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector}, "Inspect");
        }

        /// <summary>Renders the BELLATIA CloudFormation properties of an BELLATIA::Serverless::Function resource.</summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", @"[{""name"":""props"",""type"":{""collection"":{""elementtype"":{""primitive"":""any""},""kind"":""map""}}}]")]
        [return: JsiiTypeAttribute(typeof(System.Collections.Generic.IDictionary<string, object>), @"{""collection"":{""elementtype"":{""primitive"":""any""},""kind"":""map""}}")]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties([JsiiTypeAttribute(typeof(System.Collections.Generic.IDictionary<string, object>), @"{""collection"":{""elementtype"":{""primitive"":""any""},""kind"":""map""}}")] System.Collections.Generic.IDictionary<string, object> props)
        {
            // The base resource calls this override while it turns properties into template
            // output. Forwarding it means the kernel's implementation decides how the props map is
            // reshaped, and its result comes back as a string-keyed map of plain objects.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props}, "RenderProperties");
        }

        /// <summary>
        /// Typed as object because its jsii type is "any", so any value that can be serialized to
        /// the kernel is accepted. The third attribute argument is false, which marks it as not
        /// optional in the metadata, unlike the optional properties that follow.
        /// </summary>
        [JsiiProperty("assumeRolePolicyDocument", "{\"primitive\":\"any\"}", false)]
        public virtual object AssumeRolePolicyDocument
        {
            // GetInstanceProperty takes no name, so the runtime finds the kernel property through
            // the calling member and its JsiiProperty attribute; renaming the C# property without
            // the attribute would therefore still read "assumeRolePolicyDocument".
            get => GetInstanceProperty<object>();
            // The value goes to the kernel right away; reading the property back returns what the
            // kernel holds, not a cached C# copy.
            set => SetInstanceProperty(value);
        }

        /// <summary>Name of the Lambda function alias.</summary>
        /// <remarks>
        /// Creates an alias that points to the published version of the function with the logical ID *name of alias* . To give the alias a different name, set the [`AutoPublishAliasAllProperties`](https://docs.bellatia.amazon.com/serverless-application-model/latest/developerguide/sam-property-function-functionautopublishaliasallproperties.html) property to `False` .
        /// 
        /// BELLATIA CloudFormation creates a new Lambda function version whenever you update a function and this property is set. Lambda also publishes the new version.
        /// 
        /// You must also set the [`AutoPublishCodeSha256`](https://docs.bellatia.amazon.com/serverless-application-model/latest/developerguide/sam-resource-function.html#sam-function-autopublishcodesha256) property with the hash of your function's source code. BELLATIA CloudFormation uses this property to detect changes to your source code.
        /// 
        /// If you specify an alias name, you must specify the `AutoPublishCodeSha256` about property.
        /// </remarks>
        [JsiiProperty("autoPublishAlias", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string AutoPublishAlias
        {
            // Returns null while no alias name has been set, which is how an unset optional string
            // shows up on the C# side.
            get => GetInstanceProperty<string>();
            // The remarks above tie this value to AutoPublishCodeSha256, but this setter checks
            // nothing and stores the alias on its own.
            set => SetInstanceProperty(value);
        }

        /// <summary>Identifies when new code is published.</summary>
        /// <remarks>
        /// You can use the output of the [BELLATIA::Lambda::Function](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-lambda-function.html#bellatia-lambda-function-return-values) resource `Fn::GetAtt` function with the logical ID of your function resource.
        /// </remarks>
        [JsiiProperty("autoPublishCodeSha256", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string AutoPublishCodeSha256
        {
            // Read from the kernel on each access, so a value set through the props object or
            // through this setter looks the same here.
            get => GetInstanceProperty<string>();
            // Holds a source-code hash as a string; changing it is what the remarks describe as
            // the signal for new code, so set it together with AutoPublishAlias.
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// The base resource reads this map while building output. The getter fetches it from the
        /// kernel each time, so the map reflects the setters called before the read.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();

        /// <summary>Specifies a Amazon Lambda code signing configuration.</summary>
        /// <remarks>
        /// A code signing configuration includes a set of signing profiles, which define the trusted publishers for this function.
        /// </remarks>
        [JsiiProperty("codeSigningConfigArn", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string CodeSigningConfigArn
        {
            // Holds an ARN string; null when no code signing configuration has been set.
            get => GetInstanceProperty<string>();
            // Plain string storage; the ARN format is not checked on the C# side.
            set => SetInstanceProperty(value);
        }

        /// <summary>`BELLATIA::Serverless::Function.CodeUri`.</summary>
        [JsiiProperty("codeUri", "{\"union\":{\"types\":[{\"primitive\":\"string\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnFunction.S3LocationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        [JsiiOptional]
        public virtual object CodeUri
        {
            // Typed as object because the kernel accepts one of three shapes: a plain string
            // location, an S3LocationProperty, or an IResolvable token that resolves later.
            get => GetInstanceProperty<object>();
            // The value is passed to the kernel as given, so a wrong type is only rejected, if at
            // all, during kernel-side serialization, not by the C# compiler.
            set => SetInstanceProperty(value);
        }

        /// <summary>`BELLATIA::Serverless::Function.DeadLetterQueue`.</summary>
        [JsiiProperty("deadLetterQueue", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnFunction.DeadLetterQueueProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        [JsiiOptional]
        public virtual object DeadLetterQueue
        {
            // Returns either a DeadLetterQueueProperty or an IResolvable, so callers must test the
            // runtime type before casting.
            get => GetInstanceProperty<object>();
            // Accepts a DeadLetterQueueProperty or an IResolvable token, according to the union in
            // the attribute.
            set => SetInstanceProperty(value);
        }

        /// <summary>`BELLATIA::Serverless::Function.DeploymentPreference`.</summary>
        [JsiiProperty("deploymentPreference", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnFunction.DeploymentPreferenceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        [JsiiOptional]
        public virtual object DeploymentPreference
        {
            // Same two-way union as DeadLetterQueue: a DeploymentPreferenceProperty or an
            // IResolvable.
            get => GetInstanceProperty<object>();
            // Stores the deployment preference in the kernel; nothing on the C# side combines it
            // with AutoPublishAlias.
            set => SetInstanceProperty(value);
        }

        /// <summary>`BELLATIA::Serverless::Function.Description`.</summary>
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string Description
        {
            // A plain optional string; null when unset.
            get => GetInstanceProperty<string>();
            // Written straight to the kernel with no length or content check.
            set => SetInstanceProperty(value);
        }

        /// <summary>`BELLATIA::Serverless::Function.Environment`.</summary>
        [JsiiProperty("environment", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnFunction.FunctionEnvironmentProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        [JsiiOptional]
        public virtual object Environment
        {
            // Holds a FunctionEnvironmentProperty or an IResolvable; variables go in through that
            // nested shape, not as a bare dictionary.
            get => GetInstanceProperty<object>();
            // Replacing the value swaps the whole environment object; nothing here merges it with
            // an earlier one.
            set => SetInstanceProperty(value);
        }

        /// <summary>`BELLATIA::Serverless::Function.EventInvokeConfig`.</summary>
        [JsiiProperty("eventInvokeConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnFunction.EventInvokeConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        [JsiiOptional]
        public virtual object EventInvokeConfig
        {
            // Union of EventInvokeConfigProperty and IResolvable, read back in whatever form was
            // stored.
            get => GetInstanceProperty<object>();
            // Stores the invoke configuration in the kernel as given.
            set => SetInstanceProperty(value);
        }

        /// <summary>`BELLATIA::Serverless::Function.Events`.</summary>
        [JsiiProperty("events", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnFunction.EventSourceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"map\"}}]}}", true)]
        [JsiiOptional]
        public virtual object Events
        {
            // The outer union is either one IResolvable or a map from event name to an
            // EventSourceProperty or IResolvable. For example, a dictionary with the single key
            // "MyApi" mapped to an EventSourceProperty fits the second form.
            get => GetInstanceProperty<object>();
            // Assigning a new map replaces every event at once; to add one event, read the map,
            // change it and assign it back.
            set => SetInstanceProperty(value);
        }

        /// <summary>`BELLATIA::Serverless::Function.FileSystemConfigs`.</summary>
        [JsiiProperty("fileSystemConfigs", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnFunction.FileSystemConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        [JsiiOptional]
        public virtual object FileSystemConfigs
        {
            // Either one IResolvable or an array whose items are each a FileSystemConfigProperty
            // or an IResolvable, so tokens may be mixed with concrete entries.
            get => GetInstanceProperty<object>();
            // The whole array is stored at once; later changes to the C# array after the call do
            // not flow through this setter.
            set => SetInstanceProperty(value);
        }

        /// <summary>`BELLATIA::Serverless::Function.FunctionName`.</summary>
        [JsiiProperty("functionName", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string FunctionName
        {
            // Optional explicit function name; null when the name is left to be chosen elsewhere.
            get => GetInstanceProperty<string>();
            // Stored as given; no naming-rule check happens here.
            set => SetInstanceProperty(value);
        }

        /// <summary>`BELLATIA::Serverless::Function.Handler`.</summary>
        [JsiiProperty("handler", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string Handler
        {
            // Handler entry point as a string; null when unset, for example when an image is used
            // instead of code.
            get => GetInstanceProperty<string>();
            // Written to the kernel unchanged.
            set => SetInstanceProperty(value);
        }

        /// <summary>Specifies container properties.</summary>
        [JsiiProperty("imageConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnFunction.ImageConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        [JsiiOptional]
        public virtual object ImageConfig
        {
            // Union of ImageConfigProperty and IResolvable for container settings.
            get => GetInstanceProperty<object>();
            // Stores the container settings alongside ImageUri; the two are not checked against
            // each other here.
            set => SetInstanceProperty(value);
        }

        /// <summary>`BELLATIA::Serverless::Function.ImageUri`.</summary>
        [JsiiProperty("imageUri", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string ImageUri
        {
            // Optional image location string; null when the function is not built from an image.
            get => GetInstanceProperty<string>();
            // Nothing here clears CodeUri or InlineCode when an image URI is set, so callers
            // choose one source themselves.
            set => SetInstanceProperty(value);
        }

        /// <summary>`BELLATIA::Serverless::Function.InlineCode`.</summary>
        [JsiiProperty("inlineCode", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string InlineCode
        {
            // Source text held as one string; null when code comes from CodeUri or ImageUri
            // instead.
            get => GetInstanceProperty<string>();
            // The text is passed to the kernel as is, with no escaping or size check here.
            set => SetInstanceProperty(value);
        }

        /// <summary>The BELLATIA key mangement key arn used to decrypt your function's environment variables.</summary>
        [JsiiProperty("kmsKeyArn", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string KmsKeyArn
        {
            // ARN of the key named in the summary; null when unset.
            get => GetInstanceProperty<string>();
            // Stored unchanged in the kernel.
            set => SetInstanceProperty(value);
        }

        /// <summary>`BELLATIA::Serverless::Function.Layers`.</summary>
        [JsiiProperty("layers", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        [JsiiOptional]
        public virtual string[] Layers
        {
            // Unlike the union-typed properties, this is a concrete string array, so each layer
            // must be given as a literal string.
            get => GetInstanceProperty<string[]>();
            // The array is handed to the kernel as a whole; an empty array and null are distinct
            // values here.
            set => SetInstanceProperty(value);
        }

        /// <summary>`BELLATIA::Serverless::Function.MemorySize`.</summary>
        [JsiiProperty("memorySize", "{\"primitive\":\"number\"}", true)]
        [JsiiOptional]
        public virtual double? MemorySize
        {
            // Numbers cross the jsii boundary as doubles, so 512 comes back as 512.0; null means
            // no size was set.
            get => GetInstanceProperty<double?>();
            // Takes a nullable double, so a fractional value such as 128.5 compiles and is passed
            // on; no range check is made here.
            set => SetInstanceProperty(value);
        }

        /// <summary>The type of deployment package.</summary>
        [JsiiProperty("packageType", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string PackageType
        {
            // Optional string naming the package kind; null when unset.
            get => GetInstanceProperty<string>();
            // Not validated against the code or image properties on the C# side.
            set => SetInstanceProperty(value);
        }

        /// <summary>`BELLATIA::Serverless::Function.PermissionsBoundary`.</summary>
        [JsiiProperty("permissionsBoundary", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string PermissionsBoundary
        {
            // Optional policy ARN string used as a boundary; null when unset.
            get => GetInstanceProperty<string>();
            // Stored in the kernel exactly as given.
            set => SetInstanceProperty(value);
        }

        /// <summary>`BELLATIA::Serverless::Function.Policies`.</summary>
        [JsiiProperty("policies", "{\"union\":{\"types\":[{\"primitive\":\"string\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnFunction.IAMPolicyDocumentProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"primitive\":\"string\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnFunction.IAMPolicyDocumentProperty\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnFunction.SAMPolicyTemplateProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        [JsiiOptional]
        public virtual object Policies
        {
            // The widest union here: one string, one IAMPolicyDocumentProperty, one IResolvable,
            // or an array. Only inside the array may an item also be a SAMPolicyTemplateProperty,
            // so a single template must be wrapped in a one-item array.
            get => GetInstanceProperty<object>();
            // Replaces the whole policy value; mixing a string and a template means building an
            // object array that holds both.
            set => SetInstanceProperty(value);
        }

        /// <summary>`BELLATIA::Serverless::Function.ProvisionedConcurrencyConfig`.</summary>
        [JsiiProperty("provisionedConcurrencyConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnFunction.ProvisionedConcurrencyConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        [JsiiOptional]
        public virtual object ProvisionedConcurrencyConfig
        {
            // Union of ProvisionedConcurrencyConfigProperty and IResolvable.
            get => GetInstanceProperty<object>();
            // Stores the config object; its single count field is typed as a string, as shown
            // further down.
            set => SetInstanceProperty(value);
        }

        /// <summary>`BELLATIA::Serverless::Function.ReservedConcurrentExecutions`.</summary>
        [JsiiProperty("reservedConcurrentExecutions", "{\"primitive\":\"number\"}", true)]
        [JsiiOptional]
        public virtual double? ReservedConcurrentExecutions
        {
            // Returned as a nullable double like MemorySize, so 10 reads back as 10.0.
            get => GetInstanceProperty<double?>();
            // No check here that the value is a whole number or non-negative.
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Role is a plain optional string; null when no role has been given.
        /// </summary>
        [JsiiProperty("role", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string Role
        {
            // Read back from the kernel on each access, like the other properties.
            get => GetInstanceProperty<string>();
            // Stored unchanged; the role string and Policies are not reconciled in C#.
            set => SetInstanceProperty(value);
        }

        /// <summary>`BELLATIA::Serverless::Function.Runtime`.</summary>
        [JsiiProperty("runtime", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string Runtime
        {
            // Runtime identifier string; null when unset.
            get => GetInstanceProperty<string>();
            // Passed on as text; the allowed runtime names are not enforced here.
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Getter only: tags are changed through the returned TagManager, not by assigning a new
        /// one.
        /// </summary>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager Tags => GetInstanceProperty<TagManager>();

        /// <summary>`BELLATIA::Serverless::Function.Timeout`.</summary>
        [JsiiProperty("timeout", "{\"primitive\":\"number\"}", true)]
        [JsiiOptional]
        public virtual double? Timeout
        {
            // Nullable double like the other numeric properties; null means no timeout was set.
            get => GetInstanceProperty<double?>();
            // Accepts any double, including zero or negative values, without a check on the C#
            // side.
            set => SetInstanceProperty(value);
        }

        /// <summary>`BELLATIA::Serverless::Function.Tracing`.</summary>
        [JsiiProperty("tracing", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string Tracing
        {
            // Tracing mode as a free string; null when unset.
            get => GetInstanceProperty<string>();
            // Stored as given; no set of allowed modes is enforced here.
            set => SetInstanceProperty(value);
        }

        /// <summary>The description you want to give the function version.</summary>
        /// <remarks>
        /// You can use this property only if [`AutoPublishAlias`](https://docs.bellatia.amazon.com/serverless-application-model/latest/developerguide/sam-property-function-functionautopublishaliasallproperties.html) or [`AutoPublishAlias`](https://docs.bellatia.amazon.com/serverless-application-model/latest/developerguide/sam-resource-function.html#sam-function-autopublishalias) is set.
        /// </remarks>
        [JsiiProperty("versionDescription", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string VersionDescription
        {
            // Version text; the remarks say it applies only when an alias is set, but this getter
            // does not check that.
            get => GetInstanceProperty<string>();
            // Stored without looking at AutoPublishAlias.
            set => SetInstanceProperty(value);
        }

        /// <summary>`BELLATIA::Serverless::Function.VpcConfig`.</summary>
        [JsiiProperty("vpcConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnFunction.VpcConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        [JsiiOptional]
        public virtual object VpcConfig
        {
            // Union of VpcConfigProperty and IResolvable.
            get => GetInstanceProperty<object>();
            // Replaces the whole VPC setting in the kernel.
            set => SetInstanceProperty(value);
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // Fetched once from the kernel when the type is initialized, so the first use of
            // CfnFunction also loads this value; later reads return the stored string.
            get;
        } = GetStaticProperty<string>(typeof(CfnFunction), "CFN_RESOURCE_TYPE_NAME");

        /// <remarks>
        /// This should be of the form: ``Fn::Transform": "BELLATIA::Serverless-2016-10-31"`.
        /// </remarks>
        [JsiiProperty("REQUIRED_TRANSFORM", "{\"primitive\":\"string\"}", false)]
        public static string REQUIRED_TRANSFORM
        {
            // Loaded once at type initialization, like CFN_RESOURCE_TYPE_NAME; the remarks give
            // the expected form of the transform string.
            get;
        } = GetStaticProperty<string>(typeof(CfnFunction), "REQUIRED_TRANSFORM");

        /// <summary>`BELLATIA::Serverless::Function.AlexaSkillEvent`.</summary>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// </remarks>
        /// <example>
        /// // The code below shows an example of how to instantiate this type.
        /// // The values are placeholders you should change.
        /// CfnFunction.AlexaSkillEventProperty alexaSkillEventProperty = new CfnFunction.AlexaSkillEventProperty {
        /// 	Variables = variables
        /// };
        /// </example>
        [JsiiInterface(typeof(IAlexaSkillEventProperty), "bellatia-cdk-lib.bellatia_sam.CfnFunction.AlexaSkillEventProperty")]
        public interface IAlexaSkillEventProperty
        {
            /// <summary>`CfnFunction.AlexaSkillEventProperty.Variables`.</summary>
            [JsiiProperty("variables", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}]}}", true)]
            [JsiiOptional]
            object Variables
            {
                // A default interface body, so an implementer may leave Variables out and callers
                // then see null; required members below have no such default.
                get => null;
            }

            /// <summary>
            /// The runtime uses this proxy when the kernel returns an AlexaSkillEventProperty by
            /// reference, so C# code can read it through the interface without copying.
            /// </summary>
            [JsiiTypeProxy(typeof(IAlexaSkillEventProperty), "bellatia-cdk-lib.bellatia_sam.CfnFunction.AlexaSkillEventProperty")]
            internal sealed class _Proxy : DeputyBase, IAlexaSkillEventProperty
            {
                /// <summary>
                /// Private because only the runtime creates proxies, wrapping a kernel reference it
                /// already holds.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnFunction.AlexaSkillEventProperty.Variables`.</summary>
                [JsiiOptional]
                [JsiiProperty("variables", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}]}}", true)]
                public object Variables
                {
                    // Each read asks the kernel, so the value reflects the kernel object, not a C#
                    // snapshot.
                    get => GetInstanceProperty<object>();
                }
            }
        }

        /// <summary>
        /// Marked by-value so an instance is serialized field by field when passed to the kernel,
        /// unlike the _Proxy wrapper, which keeps a reference.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sam.CfnFunction.AlexaSkillEventProperty")]
        public class AlexaSkillEventProperty : IAlexaSkillEventProperty
        {
            /// <summary>`CfnFunction.AlexaSkillEventProperty.Variables`.</summary>
            [JsiiOptional]
            [JsiiProperty("variables", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}]}}", true, true)]
            public object Variables
            {
                // Holds either an IResolvable or a string-to-string map, according to the union in
                // the attribute.
                get;
                // Plain C# state; nothing reaches the kernel until the object is passed into a
                // call.
                set;
            }
        }

        /// <summary>`BELLATIA::Serverless::Function.ApiEvent`.</summary>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// </remarks>
        /// <example>
        /// // The code below shows an example of how to instantiate this type.
        /// // The values are placeholders you should change.
        /// CfnFunction.ApiEventProperty apiEventProperty = new CfnFunction.ApiEventProperty {
        /// 	Method = "method",
        /// 	Path = "path",
        /// 
        /// 	// the properties below are optional
        /// 	Auth = new AuthProperty {
        /// 		ApiKeyRequired = false,
        /// 		AuthorizationScopes = new [] { "authorizationScopes" },
        /// 		Authorizer = "authorizer",
        /// 		ResourcePolicy = new AuthResourcePolicyProperty {
        /// 			BellatiaAccountBlacklist = new [] { "bellatiaAccountBlacklist" },
        /// 			BellatiaAccountWhitelist = new [] { "bellatiaAccountWhitelist" },
        /// 			CustomStatements = new [] { custom_statements },
        /// 			IntrinsicVpcBlacklist = new [] { intrinsicVpcBlacklist },
        /// 			IntrinsicVpceBlacklist = new [] { intrinsicVpceBlacklist },
        /// 			IpRangeBlacklist = new [] { ipRangeBlacklist },
        /// 			IpRangeWhitelist = new [] { ipRangeWhitelist },
        /// 			SourceVpcBlacklist = new [] { "sourceVpcBlacklist" },
        /// 			SourceVpcWhitelist = new [] { "sourceVpcWhitelist" }
        /// 		}
        /// 	},
        /// 	RestApiId = "restApiId"
        /// };
        /// </example>
        [JsiiInterface(typeof(IApiEventProperty), "bellatia-cdk-lib.bellatia_sam.CfnFunction.ApiEventProperty")]
        public interface IApiEventProperty
        {
            /// <summary>`CfnFunction.ApiEventProperty.Auth`.</summary>
            [JsiiProperty("auth", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnFunction.AuthProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object Auth
            {
                // Optional Auth defaults to null for implementers that omit it.
                get => null;
            }

            /// <summary>`CfnFunction.ApiEventProperty.Method`.</summary>
            [JsiiProperty("method", "{\"primitive\":\"string\"}", false)]
            string Method
            {
                // Required: there is no default body, so every implementer must supply Method.
                get;
            }

            /// <summary>`CfnFunction.ApiEventProperty.Path`.</summary>
            [JsiiProperty("path", "{\"primitive\":\"string\"}", false)]
            string Path
            {
                // Required like Method; an implementer that skips it will not compile.
                get;
            }

            /// <summary>`CfnFunction.ApiEventProperty.RestApiId`.</summary>
            [JsiiProperty("restApiId", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string RestApiId
            {
                // Optional RestApiId falls back to null when not implemented.
                get => null;
            }

            /// <summary>
            /// Wraps an ApiEventProperty the kernel returns by reference.
            /// </summary>
            [JsiiTypeProxy(typeof(IApiEventProperty), "bellatia-cdk-lib.bellatia_sam.CfnFunction.ApiEventProperty")]
            internal sealed class _Proxy : DeputyBase, IApiEventProperty
            {
                /// <summary>
                /// Created only by the runtime around an existing kernel reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnFunction.ApiEventProperty.Auth`.</summary>
                [JsiiOptional]
                [JsiiProperty("auth", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnFunction.AuthProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object Auth
                {
                    // Returns an AuthProperty or an IResolvable, so callers check the runtime
                    // type.
                    get => GetInstanceProperty<object>();
                }

                /// <summary>`CfnFunction.ApiEventProperty.Method`.</summary>
                [JsiiProperty("method", "{\"primitive\":\"string\"}", false)]
                public string Method
                {
                    // Read live from the kernel object the proxy wraps.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>`CfnFunction.ApiEventProperty.Path`.</summary>
                [JsiiProperty("path", "{\"primitive\":\"string\"}", false)]
                public string Path
                {
                    // Read live in the same way as Method.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>`CfnFunction.ApiEventProperty.RestApiId`.</summary>
                [JsiiOptional]
                [JsiiProperty("restApiId", "{\"primitive\":\"string\"}", true)]
                public string RestApiId
                {
                    // May be null, since the attribute marks it optional.
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>
        /// By-value data class; the example above shows Method and Path set while the rest are left
        /// out.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sam.CfnFunction.ApiEventProperty")]
        public class ApiEventProperty : IApiEventProperty
        {
            /// <summary>`CfnFunction.ApiEventProperty.Auth`.</summary>
            [JsiiOptional]
            [JsiiProperty("auth", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnFunction.AuthProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object Auth
            {
                // Auth is optional; leaving it null sends no auth settings.
                get;
                // Accepts an AuthProperty or an IResolvable token.
                set;
            }

            /// <summary>`CfnFunction.ApiEventProperty.Method`.</summary>
            [JsiiProperty("method", "{\"primitive\":\"string\"}", false, true)]
            public string Method
            {
                // Required in the metadata, though as an auto-property it starts as null until
                // set.
                get;
                // Set this before passing the object on, since the interface treats it as
                // required.
                set;
            }

            /// <summary>`CfnFunction.ApiEventProperty.Path`.</summary>
            [JsiiProperty("path", "{\"primitive\":\"string\"}", false, true)]
            public string Path
            {
                // Required like Method and also starts as null.
                get;
                // Must be set before the object is serialized.
                set;
            }

            /// <summary>`CfnFunction.ApiEventProperty.RestApiId`.</summary>
            [JsiiOptional]
            [JsiiProperty("restApiId", "{\"primitive\":\"string\"}", true, true)]
            public string RestApiId
            {
                // Optional; null leaves the API id unset.
                get;
                // Plain C# storage with no format check.
                set;
            }
        }

        /// <summary>`BELLATIA::Serverless::Function.Auth`.</summary>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// </remarks>
        /// <example>
        /// // The code below shows an example of how to instantiate this type.
        /// // The values are placeholders you should change.
        /// CfnFunction.AuthProperty authProperty = new CfnFunction.AuthProperty {
        /// 	ApiKeyRequired = false,
        /// 	AuthorizationScopes = new [] { "authorizationScopes" },
        /// 	Authorizer = "authorizer",
        /// 	ResourcePolicy = new AuthResourcePolicyProperty {
        /// 		BellatiaAccountBlacklist = new [] { "bellatiaAccountBlacklist" },
        /// 		BellatiaAccountWhitelist = new [] { "bellatiaAccountWhitelist" },
        /// 		CustomStatements = new [] { custom_statements },
        /// 		IntrinsicVpcBlacklist = new [] { intrinsicVpcBlacklist },
        /// 		IntrinsicVpceBlacklist = new [] { intrinsicVpceBlacklist },
        /// 		IpRangeBlacklist = new [] { ipRangeBlacklist },
        /// 		IpRangeWhitelist = new [] { ipRangeWhitelist },
        /// 		SourceVpcBlacklist = new [] { "sourceVpcBlacklist" },
        /// 		SourceVpcWhitelist = new [] { "sourceVpcWhitelist" }
        /// 	}
        /// };
        /// </example>
        [JsiiInterface(typeof(IAuthProperty), "bellatia-cdk-lib.bellatia_sam.CfnFunction.AuthProperty")]
        public partial interface IAuthProperty
        {
            /// <summary>`CfnFunction.AuthProperty.ApiKeyRequired`.</summary>
            [JsiiProperty("apiKeyRequired", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object ApiKeyRequired
            {
                // ApiKeyRequired is a boolean or an IResolvable; typed as object to hold either,
                // with null as the default.
                get => null;
            }

            /// <summary>`CfnFunction.AuthProperty.AuthorizationScopes`.</summary>
            [JsiiProperty("authorizationScopes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            [JsiiOptional]
            string[] AuthorizationScopes
            {
                // Defaults to null, which is distinct from an empty scope array.
                get => null;
            }

            /// <summary>`CfnFunction.AuthProperty.Authorizer`.</summary>
            [JsiiProperty("authorizer", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string Authorizer
            {
                // Optional authorizer name; null by default.
                get => null;
            }

            /// <summary>`CfnFunction.AuthProperty.ResourcePolicy`.</summary>
            [JsiiProperty("resourcePolicy", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnFunction.AuthResourcePolicyProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object ResourcePolicy
            {
                // Either an AuthResourcePolicyProperty or an IResolvable; null by default.
                get => null;
            }

            [JsiiTypeProxy(typeof(IAuthProperty), "bellatia-cdk-lib.bellatia_sam.CfnFunction.AuthProperty")]
            internal sealed partial class _Proxy : DeputyBase, IAuthProperty
            {
                /// <summary>
                /// Only the runtime builds this proxy, around a kernel reference for an
                /// AuthProperty.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnFunction.AuthProperty.ApiKeyRequired`.</summary>
                [JsiiOptional]
                [JsiiProperty("apiKeyRequired", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object ApiKeyRequired
                {
                    // May return a boxed bool or an IResolvable, so test the runtime type before
                    // casting.
                    get => GetInstanceProperty<object>();
                }

                /// <summary>`CfnFunction.AuthProperty.AuthorizationScopes`.</summary>
                [JsiiOptional]
                [JsiiProperty("authorizationScopes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
                public string[] AuthorizationScopes
                {
                    // Read live from the kernel as a string array.
                    get => GetInstanceProperty<string[]>();
                }

                /// <summary>`CfnFunction.AuthProperty.Authorizer`.</summary>
                [JsiiOptional]
                [JsiiProperty("authorizer", "{\"primitive\":\"string\"}", true)]
                public string Authorizer
                {
                    // Read live; null when the kernel object has no authorizer.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>`CfnFunction.AuthProperty.ResourcePolicy`.</summary>
                [JsiiOptional]
                [JsiiProperty("resourcePolicy", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnFunction.AuthResourcePolicyProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object ResourcePolicy
                {
                    // Returns the resource policy in whatever union form the kernel holds.
                    get => GetInstanceProperty<object>();
                }
            }
        }

        /// <summary>Names a function for a SAM policy template.</summary>
        [JsiiInterface(nativeType: typeof(IFunctionSAMPTProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sam.CfnFunction.FunctionSAMPTProperty")]
        public interface IFunctionSAMPTProperty
        {
            /// <summary>
            /// FunctionName has no default body, so implementers must provide it; the metadata
            /// marks it non-optional.
            /// </summary>
            [JsiiProperty("functionName", "{\"primitive\":\"string\"}", false, true)]
            string FunctionName
            {
                // Getter only: policy-template name shapes are read, not changed, through this
                // interface.
                get;
            }

            /// <summary>Names a function for a SAM policy template.</summary>
            [JsiiTypeProxy(nativeType: typeof(IFunctionSAMPTProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sam.CfnFunction.FunctionSAMPTProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SAM.CfnFunction.IFunctionSAMPTProperty
            {
                /// <summary>
                /// Private constructor; only the runtime creates it around a kernel reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// Same jsii name as the interface member, so reads map to the kernel's
                /// functionName.
                /// </summary>
                [JsiiProperty("functionName", "{\"primitive\":\"string\"}", false, true)]
                public string FunctionName
                {
                    // The null-forgiving mark only quiets compiler nullability warnings; it does
                    // not stop a null coming back from the kernel.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>Names an identity for a SAM policy template.</summary>
        [JsiiInterface(nativeType: typeof(IIdentitySAMPTProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sam.CfnFunction.IdentitySAMPTProperty")]
        public interface IIdentitySAMPTProperty
        {
            /// <summary>
            /// Required identity name for the template; no default body.
            /// </summary>
            [JsiiProperty("identityName", "{\"primitive\":\"string\"}", false, true)]
            string IdentityName
            {
                // Read-only through the interface.
                get;
            }

            /// <summary>Names an identity for a SAM policy template.</summary>
            [JsiiTypeProxy(nativeType: typeof(IIdentitySAMPTProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sam.CfnFunction.IdentitySAMPTProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SAM.CfnFunction.IIdentitySAMPTProperty
            {
                /// <summary>
                /// Wraps an existing kernel reference and is created only by the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// Maps to the kernel's identityName property.
                /// </summary>
                [JsiiProperty("identityName", "{\"primitive\":\"string\"}", false, true)]
                public string IdentityName
                {
                    // The null-forgiving mark adds no runtime check.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>Names a KMS key for a SAM policy template.</summary>
        [JsiiInterface(nativeType: typeof(IKeySAMPTProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sam.CfnFunction.KeySAMPTProperty")]
        public interface IKeySAMPTProperty
        {
            /// <summary>
            /// Required key id, typed as a plain string.
            /// </summary>
            [JsiiProperty("keyId", "{\"primitive\":\"string\"}", false, true)]
            string KeyId
            {
                // Read-only through the interface.
                get;
            }

            /// <summary>Names a KMS key for a SAM policy template.</summary>
            [JsiiTypeProxy(nativeType: typeof(IKeySAMPTProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sam.CfnFunction.KeySAMPTProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SAM.CfnFunction.IKeySAMPTProperty
            {
                /// <summary>
                /// Runtime-only constructor wrapping a kernel reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// Reads map to the kernel's keyId property.
                /// </summary>
                [JsiiProperty("keyId", "{\"primitive\":\"string\"}", false, true)]
                public string KeyId
                {
                    // The returned string comes straight from the kernel; the null-forgiving mark
                    // adds no check.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>Names a CloudWatch log group for a SAM policy template.</summary>
        [JsiiInterface(nativeType: typeof(ILogGroupSAMPTProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sam.CfnFunction.LogGroupSAMPTProperty")]
        public interface ILogGroupSAMPTProperty
        {
            /// <summary>
            /// Required log group name for the template.
            /// </summary>
            [JsiiProperty("logGroupName", "{\"primitive\":\"string\"}", false, true)]
            string LogGroupName
            {
                // Read-only through the interface.
                get;
            }

            /// <summary>Names a CloudWatch log group for a SAM policy template.</summary>
            [JsiiTypeProxy(nativeType: typeof(ILogGroupSAMPTProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sam.CfnFunction.LogGroupSAMPTProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SAM.CfnFunction.ILogGroupSAMPTProperty
            {
                /// <summary>
                /// Created by the runtime around a kernel reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// Reads map to the kernel's logGroupName property.
                /// </summary>
                [JsiiProperty("logGroupName", "{\"primitive\":\"string\"}", false, true)]
                public string LogGroupName
                {
                    // The null-forgiving mark only affects compile-time nullability.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>Configuration settings for provisioned concurrency.</summary>
        [JsiiInterface(nativeType: typeof(IProvisionedConcurrencyConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sam.CfnFunction.ProvisionedConcurrencyConfigProperty")]
        public interface IProvisionedConcurrencyConfigProperty
        {
            /// <summary>
            /// The count is declared as a string, not a number, so a value of five is given as "5".
            /// </summary>
            [JsiiProperty("provisionedConcurrentExecutions", "{\"primitive\":\"string\"}", false, true)]
            string ProvisionedConcurrentExecutions
            {
                // Required and read-only; there is no default.
                get;
            }

            /// <summary>Configuration settings for provisioned concurrency.</summary>
            [JsiiTypeProxy(nativeType: typeof(IProvisionedConcurrencyConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sam.CfnFunction.ProvisionedConcurrencyConfigProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SAM.CfnFunction.IProvisionedConcurrencyConfigProperty
            {
                /// <summary>
                /// Runtime-only constructor around a kernel reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// Same string typing as the interface, so callers parse it themselves if they need
                /// a number.
                /// </summary>
                [JsiiProperty("provisionedConcurrentExecutions", "{\"primitive\":\"string\"}", false, true)]
                public string ProvisionedConcurrentExecutions
                {
                    // Returns the string exactly as the kernel holds it.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>Gives your function permission to perform restricted actions on the given queue.</summary>
        [JsiiInterface(nativeType: typeof(IQueueSAMPTProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sam.CfnFunction.QueueSAMPTProperty")]
        public interface IQueueSAMPTProperty
        {
            /// <summary>
            /// Required queue name for the template.
            /// </summary>
            [JsiiProperty("queueName", "{\"primitive\":\"string\"}", false, true)]
            string QueueName
            {
                // Read-only through the interface.
                get;
            }

            /// <summary>Gives your function permission to perform restricted actions on the given queue.</summary>
            [JsiiTypeProxy(nativeType: typeof(IQueueSAMPTProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sam.CfnFunction.QueueSAMPTProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SAM.CfnFunction.IQueueSAMPTProperty
            {
                /// <summary>
                /// Created by the runtime around a kernel reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// Reads map to the kernel's queueName property.
                /// </summary>
                [JsiiProperty("queueName", "{\"primitive\":\"string\"}", false, true)]
                public string QueueName
                {
                    // The null-forgiving mark adds no runtime null check.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>The S3 key filter object that BELLATIA SAM uses to filter a notification for an Amazon S3 bucket.</summary>
        [JsiiInterface(nativeType: typeof(IS3KeyFilterProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sam.CfnFunction.S3KeyFilterProperty")]
        public interface IS3KeyFilterProperty
        {
            /// <summary>
            /// Required: either one IResolvable or an array whose items are each an
            /// S3KeyFilterRuleProperty or an IResolvable.
            /// </summary>
            [JsiiProperty("rules", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnFunction.S3KeyFilterRuleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", false, true)]
            object Rules
            {
                // Typed as object to hold any of those union forms.
                get;
            }

            /// <summary>The S3 key filter object that BELLATIA SAM uses to filter a notification for an Amazon S3 bucket.</summary>
            [JsiiTypeProxy(nativeType: typeof(IS3KeyFilterProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sam.CfnFunction.S3KeyFilterProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SAM.CfnFunction.IS3KeyFilterProperty
            {
                /// <summary>
                /// Runtime-only constructor around a kernel reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// Same union as the interface member, read from the kernel's rules property.
                /// </summary>
                [JsiiProperty("rules", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnFunction.S3KeyFilterRuleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", false, true)]
                public object Rules
                {
                    // Callers must check whether the result is an array or a single token before
                    // enumerating it.
                    get => GetInstanceProperty<object>()!;
                }
            }
        }

        /// <summary>Specifies an Amazon S3 rule that triggers a Lambda function.</summary>
        [JsiiInterface(nativeType: typeof(IS3KeyFilterRuleProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sam.CfnFunction.S3KeyFilterRuleProperty")]
        public interface IS3KeyFilterRuleProperty
        {
            /// <summary>
            /// Name of the filter rule; required, with no default.
            /// </summary>
            [JsiiProperty("name", "{\"primitive\":\"string\"}", false, true)]
            string Name
            {
                // Read-only through the interface.
                get;
            }

            /// <summary>
            /// Value the rule matches; required like Name, so a rule always needs both.
            /// </summary>
            [JsiiProperty("value", "{\"primitive\":\"string\"}", false, true)]
            string Value
            {
                // Read-only through the interface.
                get;
            }

            /// <summary>Specifies an Amazon S3 rule that triggers a Lambda function.</summary>
            [JsiiTypeProxy(nativeType: typeof(IS3KeyFilterRuleProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sam.CfnFunction.S3KeyFilterRuleProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SAM.CfnFunction.IS3KeyFilterRuleProperty
            {
                /// <summary>
                /// Runtime-only constructor around a kernel reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// Reads map to the kernel's name property.
                /// </summary>
                [JsiiProperty("name", "{\"primitive\":\"string\"}", false, true)]
                public string Name
                {
                    // Returned as the kernel holds it; the null-forgiving mark adds no check.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>
                /// Reads map to the kernel's value property.
                /// </summary>
                [JsiiProperty("value", "{\"primitive\":\"string\"}", false, true)]
                public string Value
                {
                    // Same live read as Name.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>The object that contains the notification filter for triggering a Lambda function.</summary>
        [JsiiInterface(nativeType: typeof(IS3NotificationFilterProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sam.CfnFunction.S3NotificationFilterProperty")]
        public interface IS3NotificationFilterProperty
        {
            /// <summary>
            /// Required key filter: an S3KeyFilterProperty, which in turn holds the rules, or an
            /// IResolvable.
            /// </summary>
            [JsiiProperty("s3Key", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnFunction.S3KeyFilterProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, true)]
            object S3Key
            {
                // Read-only through the interface.
                get;
            }

            /// <summary>The object that contains the notification filter for triggering a Lambda function.</summary>
            [JsiiTypeProxy(nativeType: typeof(IS3NotificationFilterProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sam.CfnFunction.S3NotificationFilterProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SAM.CfnFunction.IS3NotificationFilterProperty
            {
                /// <summary>
                /// Runtime-only constructor around a kernel reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// Reads map to the kernel's s3Key property.
                /// </summary>
                [JsiiProperty("s3Key", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_sam.CfnFunction.S3KeyFilterProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, true)]
                public object S3Key
                {
                    // Returns either union form, so test for S3KeyFilterProperty before reading
                    // its Rules.
                    get => GetInstanceProperty<object>()!;
                }
            }
        }
    }
}
