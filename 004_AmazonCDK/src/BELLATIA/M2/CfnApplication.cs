using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.M2
{
    /// <summary>A CloudFormation `BELLATIA::M2::Application`.</summary>
    /// <remarks>
    /// <para>The `BELLATIA::M2::Application` resource allows you to create mainframe applications that can be managed and orchestrated by BELLATIA Mainframe Modernization.</para>
    /// <para>BELLATIA Mainframe Modernization provides tools and resources to help you plan and implement the migration and modernization of your mainframe applications and infrastructure.</para>
    /// <para>Applications can be defined by templates, or deployed as a standalone resource for runtime environments. Templates contain information about the definition of an application's components. The application is composed of runtime environments where the application can be executed.</para>
    /// <para>You can call the [DeleteApplication](https://docs.bellatia.amazon.com/m2/1.0/APIReference/API_DeleteApplication.html) operation to delete an existing mainframe application if it is not required any longer, providing the `ApplicationId`.</para>
    /// <para>For more information, see [Creating a mainframe application](https://docs.bellatia.amazon.com/m2/latest/userguide/applications-m2-create.html) in the *BELLATIA Mainframe Modernization User Guide* .</para>
    /// <para>For more information about the related API operation `CreateApplication` , see [CreateApplication](https://docs.bellatia.amazon.com/m2/1.0/APIReference/API_CreateApplication.html) in the *BELLATIA Mainframe Modernization API Reference* .</para>
    /// <para>For more information about other API operations to orchestrate the lifecycle of a mainframe application in the service, see [API Actions](https://docs.bellatia.amazon.com/m2/1.0/APIReference/API_Operations.html) in the *BELLATIA Mainframe Modernization API Reference* .</para>
    /// <para>CloudFormation `BELLATIA::M2::Application` Resource Type.</para>
    /// </remarks>
    /// <stability>external</stability>
    [JsiiClass(typeof(CfnApplication), "bellatia-cdk-lib.bellatia_m2.CfnApplication", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_m2.CfnApplicationProps\"}}]")]
    public class CfnApplication : CfnResource, IInspectable, Amazon.CDK.Interfaces.M2.IApplicationRef, ITaggable
    {
        /// <summary>Creates a new `BELLATIA::M2::Application`.</summary>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnApplication(Constructs.Construct scope, string id, ICfnApplicationProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnApplication(ByRefValue reference) : base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps.</summary>
        /// <param name="props">The deputy props.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnApplication(DeputyProps props) : base(props)
        {
        }

        /// <summary>Returns the ARN of the given application resource.</summary>
        /// <param name="resource">The application resource.</param>
        /// <returns>the ARN of the application resource.</returns>
        [JsiiMethod("arnForApplication", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_m2.IApplicationRef\"}}]")]
        public static string ArnForApplication(Amazon.CDK.Interfaces.M2.IApplicationRef resource)
        {
            // The ARN is not built in .NET; the call is forwarded to the JavaScript side, which
            // derives it from the given reference, so any IApplicationRef works, not only a
            // CfnApplication.
            return InvokeStaticMethod<string>(typeof(CfnApplication), new System.Type[]{typeof(Amazon.CDK.Interfaces.M2.IApplicationRef)}, new object[]{resource});
        }

        /// <summary>Check whether the given object is a CfnApplication.</summary>
        /// <param name="x">Any object.</param>
        [JsiiMethod("isCfnApplication", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnApplication(object x)
        {
            // The check runs on the JavaScript side rather than with a .NET type test, so it can
            // recognise instances created there as well as proxies wrapped here.
            return InvokeStaticMethod<bool>(typeof(CfnApplication), new System.Type[]{typeof(object)}, new object[]{x});
        }
        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Forwarded to the JavaScript implementation, which adds this resource's attributes to
            // the inspector; nothing is recorded on the .NET side.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }
        /// <summary>Renders CloudFormation properties to a map which CloudFormation can recognize.</summary>
        /// <param name="props">the CFN mapping of properties to render.</param>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // The rendering is done by the JavaScript base logic; the map passed in is sent across
            // and the rendered map comes back as a new value.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>A reference to a Application resource.</summary>
        [JsiiProperty("applicationRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_m2.ApplicationReference\"}")]
        public virtual Amazon.CDK.Interfaces.M2.IApplicationReference ApplicationRef
        {
            get
            {
                // The null-forgiving operator only silences the compiler; the value comes from the
                // JavaScript object and is not checked here.
                return GetInstanceProperty<Amazon.CDK.Interfaces.M2.IApplicationReference>("ApplicationRef")!;
            }
        }

        /// <summary>The Amazon Resource Name (ARN) of the application.</summary>
        [JsiiProperty("attrApplicationArn", "{\"primitive\":\"string\"}")]
        public virtual string AttrApplicationArn
        {
            get
            {
                // Until deployment this is an unresolved token string, not a real ARN, so it
                // should be passed into other resources rather than parsed.
                return GetInstanceProperty<string>("AttrApplicationArn")!;
            }
        }

        /// <summary>The unique identifier of the application.</summary>
        [JsiiProperty("attrApplicationId", "{\"primitive\":\"string\"}")]
        public virtual string AttrApplicationId
        {
            get
            {
                // Like the ARN, this is a token at synthesis time; the service assigns the real
                // identifier when the stack is deployed.
                return GetInstanceProperty<string>("AttrApplicationId")!;
            }
        }

        /// <summary>A hook for processing the resource properties.</summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            get
            {
                // Returns the current property values as a map that RenderProperties then turns
                // into the template form.
                return GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>("CfnProperties")!;
            }
        }

        /// <summary>TagManager to set, remove and format tags.</summary>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual Amazon.CDK.TagManager Tags
        {
            get
            {
                // Tags set through this manager are handled apart from TagsRaw, which holds only
                // the raw map given in the props.
                return GetInstanceProperty<Amazon.CDK.TagManager>("Tags")!;
            }
        }

        /// <summary>The type of the target platform for the application.</summary>
        /// <remarks>
        /// <para>`microfocus` : Indicates that the platform to run the application is the Micro Focus Enterprise Server.</para>
        /// <para>`bluage` : Indicates that the platform to run the application is Blu Age.</para>
        /// </remarks>
        [JsiiProperty("engineType", "{\"primitive\":\"string\"}")]
        public virtual string EngineType
        {
            get
            {
                // The value lives on the JavaScript object, so reading it after the setter sees
                // what was stored there, not a .NET field.
                return GetInstanceProperty<string>("EngineType")!;
            }
            set
            {
                SetInstanceProperty(value, "EngineType");
            }
        }

        /// <summary>The name of the application.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        public virtual string Name
        {
            get
            {
                return GetInstanceProperty<string>("Name")!;
            }
            set
            {
                SetInstanceProperty(value, "Name");
            }
        }

        /// <summary>The application definition for this application.</summary>
        /// <remarks>
        /// <para>You can specify either inline JSON or an S3 bucket location.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("definition", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_m2.CfnApplication.DefinitionProperty\"}]}}", true)]
        public virtual object? Definition
        {
            get
            {
                return GetInstanceProperty<object?>("Definition");
            }
            set
            {
                // With runtime type checking on, only a resolvable token, an IDefinitionProperty
                // or an anonymous object passed from JavaScript is accepted; null is always let
                // through because the property is optional.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is Amazon.CDK.IResolvable || value is Amazon.CDK.BELLATIA.M2.CfnApplication.IDefinitionProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // The message names both accepted types and the actual runtime type, so a
                    // wrong assignment shows what was passed.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.M2.CfnApplication.IDefinitionProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // The value is stored on the JavaScript object; this runs only after the type
                // check above passes or is switched off.
                SetInstanceProperty(value, "Definition");
            }
        }

        /// <summary>The description of the application.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public virtual string? Description
        {
            get
            {
                return GetInstanceProperty<string?>("Description");
            }
            set
            {
                SetInstanceProperty(value, "Description");
            }
        }

        /// <summary>The identifier of a customer managed key in BELLATIA Key Management Service ( BELLATIA KMS ).</summary>
        /// <remarks>
        /// <para>For information about BELLATIA KMS keys, see [BELLATIA Key Management Service on BELLATIA Cloud](https://docs.bellatia.amazon.com/whitepapers/latest/kms-best-practices/welcome.html) in the *BELLATIA Key Management Service Best Practices* whitepaper.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("kmsKeyId", "{\"primitive\":\"string\"}", true)]
        public virtual string? KmsKeyId
        {
            get
            {
                return GetInstanceProperty<string?>("KmsKeyId");
            }
            set
            {
                SetInstanceProperty(value, "KmsKeyId");
            }
        }

        /// <summary>The ARN of a role that BELLATIA Mainframe Modernization assumes for this application to allow access to other resources that the application needs.</summary>
        [JsiiOptional]
        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", true)]
        public virtual string? RoleArn
        {
            get
            {
                return GetInstanceProperty<string?>("RoleArn");
            }
            set
            {
                SetInstanceProperty(value, "RoleArn");
            }
        }

        /// <summary>One or more tags to add to the application.</summary>
        [JsiiOptional]
        [JsiiProperty("tagsRaw", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true)]
        public virtual System.Collections.Generic.IDictionary<string, string>? TagsRaw
        {
            get
            {
                // Holds the tag map as given at construction; it can be null when no tags were
                // supplied.
                return GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>?>("TagsRaw");
            }
            set
            {
                SetInstanceProperty(value, "TagsRaw");
            }
        }

        /// <summary>
        /// Read once from the JavaScript side when the class is first used, then cached in this
        /// static property.
        /// </summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            get;
        } = GetStaticProperty<string>(typeof(CfnApplication), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>Data defining a mainframe application.</summary>
        /// <remarks>
        /// <para>With an application definition, you can create an application.</para>
        /// <para>You must provide a full application definition for applications running the microfocus engine type, and a partial application definition for applications running the blueage engine type.</para>
        /// <para>For blueage applications, this information is combined with the associated application template to create a full application template. For microfocus applications, all application configurations are specified in the full application definition. *Requirements:*</para>
        /// <para>- Full application definition (microfocus): Minimum file size is 1 byte, maximum file size is 4,194,304 bytes - Partial application definition (blueage): Minimum file size is 1 byte, maximum file size is 4,194,304 bytes</para>
        /// <para>Applications defined by an earlier version are not compatible with the latest version. BELLATIA Mainframe Modernization provides definition file format schema version v2 to store mainframe applications created on or after March 27th 2024.</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_m2.CfnApplication.DefinitionProperty")]
        public class DefinitionProperty : CfnApplication.IDefinitionProperty
        {
            /// <summary>The text content of the application definition file.</summary>
            [JsiiOptional]
            [JsiiProperty("content", "{\"primitive\":\"string\"}", true)]
            public string? Content
            {
                // Inline definition text; the remarks allow either this or S3Location, and nothing
                // in this class enforces that only one is set.
                get;
                set;
            }

            /// <summary>The input location in S3 where the application definition file is stored.</summary>
            [JsiiOptional]
            [JsiiProperty("s3Location", "{\"primitive\":\"string\"}", true)]
            public string? S3Location
            {
                // Location of the definition file in S3, used in place of inline Content.
                get;
                set;
            }
        }

        /// <summary>Data defining a mainframe application.</summary>
        [JsiiInterface(typeof(CfnApplication.IDefinitionProperty), "bellatia-cdk-lib.bellatia_m2.CfnApplication.DefinitionProperty")]
        public interface IDefinitionProperty
        {
            /// <summary>Data defining a mainframe application.</summary>
            [JsiiTypeProxy(typeof(CfnApplication.IDefinitionProperty), "bellatia-cdk-lib.bellatia_m2.CfnApplication.DefinitionProperty")]
            internal sealed class _Proxy : DeputyBase, CfnApplication.IDefinitionProperty
            {
                /// <summary>
                /// Only the jsii runtime creates this proxy, for definition objects that come from
                /// JavaScript; it is read-only and every getter forwards to that object.
                /// </summary>
                private _Proxy(ByRefValue reference) : base(reference)
                {
                }

                /// <summary>The text content of the application definition file.</summary>
                [JsiiOptional]
                [JsiiProperty("content", "{\"primitive\":\"string\"}", true)]
                public string? Content
                {
                    get
                    {
                        // Returns null when the JavaScript object has no content set.
                        return GetInstanceProperty<string?>("Content");
                    }
                }

                /// <summary>The input location in S3 where the application definition file is stored.</summary>
                [JsiiOptional]
                [JsiiProperty("s3Location", "{\"primitive\":\"string\"}", true)]
                public string? S3Location
                {
                    get
                    {
                        return GetInstanceProperty<string?>("S3Location");
                    }
                }
            }
        }
    }
}
