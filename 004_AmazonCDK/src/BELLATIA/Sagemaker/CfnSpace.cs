using Amazon.CDK;
using Amazon.CDK.Interfaces.Sagemaker;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Constructs;
namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>A CloudFormation `BELLATIA::SageMaker::Space`.</summary>
    /// <remarks>
    /// <para>For more information, see [Amazon SageMaker Studio private and shared spaces](https://docs.bellatia.amazon.com/sagemaker/latest/dg/domain-space.html) in the *Amazon SageMaker Developer Guide* .</para>
    /// <para>You can use spaces with the default experience in Amazon SageMaker Studio or create a JupyterLab or CodeEditor space with additional configurations.</para>
    /// </remarks>
    /// <ExampleMetadata>infused</ExampleMetadata>
    /// <example>
    /// Example:
    /// 
    /// <code language="csharp">
    /// var cfnSpace = new CfnSpace(this, "MyCfnSpace", new CfnSpaceProps {
    ///     DomainId = "domainId",
    ///     OwnershipSettings = new OwnershipSettingsProperty {
    ///         OwnerUserProfileName = "ownerUserProfileName"
    ///     },
    ///     SpaceName = "spaceName",
    /// 
    ///     // the properties below are optional
    ///     SpaceDisplayName = "spaceDisplayName",
    ///     SpaceSettings = new SpaceSettingsProperty {
    ///         CodeEditorAppSettings = new SpaceCodeEditorAppSettingsProperty {
    ///             AppLifecycleManagement = new SpaceAppLifecycleManagementProperty {
    ///                 IdleSettings = new SpaceIdleSettingsProperty {
    ///                     IdleTimeoutInMinutes = 123
    ///                 }
    ///             },
    ///             DefaultResourceSpec = new ResourceSpecProperty {
    ///                 InstanceType = "instanceType",
    ///                 LifecycleConfigArn = "lifecycleConfigArn",
    ///                 SageMakerImageArn = "sageMakerImageArn",
    ///                 SageMakerImageVersionArn = "sageMakerImageVersionArn"
    ///             }
    ///         },
    ///         CustomFileSystems = new [] { new CustomFileSystemProperty {
    ///             EfsFileSystem = new EFSFileSystemProperty {
    ///                 FileSystemId = "fileSystemId"
    ///             },
    ///             FSxLustreFileSystem = new FSxLustreFileSystemProperty {
    ///                 FileSystemId = "fileSystemId"
    ///             },
    ///             S3FileSystem = new S3FileSystemProperty {
    ///                 S3Uri = "s3Uri"
    ///             }
    ///         } },
    ///         JupyterLabAppSettings = new SpaceJupyterLabAppSettingsProperty {
    ///             AppLifecycleManagement = new SpaceAppLifecycleManagementProperty {
    ///                 IdleSettings = new SpaceIdleSettingsProperty {
    ///                     IdleTimeoutInMinutes = 123
    ///                 }
    ///             },
    ///             CodeRepositories = new [] { new CodeRepositoryProperty {
    ///                 RepositoryUrl = "repositoryUrl"
    ///             } },
    ///             DefaultResourceSpec = new ResourceSpecProperty {
    ///                 InstanceType = "instanceType",
    ///                 LifecycleConfigArn = "lifecycleConfigArn",
    ///                 SageMakerImageArn = "sageMakerImageArn",
    ///                 SageMakerImageVersionArn = "sageMakerImageVersionArn"
    ///             }
    ///         },
    ///         JupyterServerAppSettings = new JupyterServerAppSettingsProperty {
    ///             DefaultResourceSpec = new ResourceSpecProperty {
    ///                 InstanceType = "instanceType",
    ///                 LifecycleConfigArn = "lifecycleConfigArn",
    ///                 SageMakerImageArn = "sageMakerImageArn",
    ///                 SageMakerImageVersionArn = "sageMakerImageVersionArn"
    ///             },
    ///             LifecycleConfigArns = new [] { "lifecycleConfigArns" }
    ///         },
    ///         KernelGatewayAppSettings = new KernelGatewayAppSettingsProperty {
    ///             CustomImages = new [] { new CustomImageProperty {
    ///                 AppImageConfigName = "appImageConfigName",
    ///                 ImageName = "imageName",
    /// 
    ///                 // the properties below are optional
    ///                 ImageVersionNumber = 123
    ///             } },
    ///             DefaultResourceSpec = new ResourceSpecProperty {
    ///                 InstanceType = "instanceType",
    ///                 LifecycleConfigArn = "lifecycleConfigArn",
    ///                 SageMakerImageArn = "sageMakerImageArn",
    ///                 SageMakerImageVersionArn = "sageMakerImageVersionArn"
    ///             },
    ///             LifecycleConfigArns = new [] { "lifecycleConfigArns" }
    ///         },
    ///         RemoteAccess = "remoteAccess",
    ///         SpaceManagedResources = "spaceManagedResources",
    ///         SpaceStorageSettings = new SpaceStorageSettingsProperty {
    ///             EbsStorageSettings = new EbsStorageSettingsProperty {
    ///                 EbsVolumeSizeInGb = 123
    ///             }
    ///         }
    ///     },
    ///     SpaceSharingSettings = new SpaceSharingSettingsProperty {
    ///         SharingType = "sharingType"
    ///     },
    ///     Tags = new [] { new CfnTag {
    ///         Key = "key",
    ///         Value = "value"
    ///     } }
    /// });
    /// </code>
    /// </example>
    [JsiiClass(nativeType: typeof(CfnSpace), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace", parametersJson: "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpaceProps\"}}]")]
    public class CfnSpace : CfnResource, IInspectable, ISpaceRef, ITaggable
    {
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnSpace(Constructs.Construct scope, string id, ICfnSpaceProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnSpace(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps.</summary>
        /// <param name="props">The deputy props.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnSpace(DeputyProps props): base(props)
        {
        }

        /// <summary>Returns the ARN for a resource.</summary>
        /// <param name="resource">A Space reference.</param>
        /// <returns>the Space ARN.</returns>
        [JsiiMethod(name: "arnForSpace", returnsJson: "{\"type\":{\"primitive\":\"string\"}}", parametersJson: "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sagemaker.ISpaceRef\"}}]")]
        public static string ArnForSpace(ISpaceRef resource)
        {
            // The work is done on the JavaScript side. The type array picks the overload to call
            // there, so it must match the parameter list in order.
            return InvokeStaticMethod<string>(typeof(CfnSpace), new System.Type[]{typeof(ISpaceRef)}, new object[]{resource});
        }

        /// <summary>Checks whether the given construct is a CfnSpace.</summary>
        /// <param name="x">Any object.</param>
        [JsiiMethod(name: "isCfnSpace", returnsJson: "{\"type\":{\"primitive\":\"boolean\"}}", parametersJson: "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnSpace(object x)
        {
            // The check runs on the JavaScript side, so it can recognise instances created there
            // as well as ones created from .NET.
            return InvokeStaticMethod<bool>(typeof(CfnSpace), new System.Type[]{typeof(object)}, new object[]{x});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod(name: "inspect", parametersJson: "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The Type[] and the argument array must stay in the same order and length, or the
            // runtime cannot match the call.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <param name="props"></param>
        [JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override IDictionary<string,object?> RenderProperties(IDictionary<string,object?> props)
        {
            // The result comes back typed with non-nullable values and is returned through the
            // nullable-valued signature that the override requires.
            return InvokeInstanceMethod<IDictionary<string,object>>(new System.Type[]{typeof(IDictionary<string,object?>)}, new object?[]{props});
        }

        /// <summary>The Amazon Resource Name (ARN) of the space.</summary>
        [JsiiProperty(name: "attrSpaceArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrSpaceArn
        {
            // This is a deploy-time token, not the real ARN, until the template is deployed. The !
            // only silences nullable warnings.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The URL of the space.</summary>
        [JsiiProperty(name: "attrUrl", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrUrl
        {
            // This is also a token resolved at deploy time.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Resource properties.</summary>
        [JsiiProperty(name: "cfnProperties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override IDictionary<string,object?> CfnProperties
        {
            // This exposes the property map held by the JavaScript side, not a .NET-side copy.
            get => GetInstanceProperty<IDictionary<string,object>>()!;
        }

        /// <summary>A reference to a Space resource.</summary>
        [JsiiProperty(name: "spaceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sagemaker.SpaceReference\"}")]
        public virtual ISpaceReference SpaceRef
        {
            get => GetInstanceProperty<ISpaceReference>()!;
        }

        /// <summary>Tags are key-value pairs that you can use to manage and organize resources.</summary>
        [JsiiProperty(name: "tags", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager Tags
        {
            // Tags set through this manager and those given in TagsRaw both end up in the rendered
            // template.
            get => GetInstanceProperty<TagManager>()!;
        }

        /// <value><remarks><para>The ID of the space's domain.</para></remarks></value>
        [JsiiProperty(name: "domainId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string DomainId
        {
            get => GetInstanceProperty<string>()!;
            // This is required by the resource. Assigning null here is not checked on the .NET
            // side.
            set => SetInstanceProperty(value);
        }

        /// <value><remarks><para>The name of the space.</para></remarks></value>
        [JsiiProperty(name: "spaceName", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string SpaceName
        {
            get => GetInstanceProperty<string>()!;
            // There is no runtime kind check here because the declared type is already string.
            set => SetInstanceProperty(value);
        }

        /// <value><remarks><para>A collection of ownership settings.</para>
        /// <para>This parameter is required for JupyterLab shared spaces.</para></remarks></value>
        [JsiiOptional]
        [JsiiProperty(name: "ownershipSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.OwnershipSettingsProperty\"}]}}", isOptional: true)]
        public virtual object? OwnershipSettings
        {
            get => GetInstanceProperty<object>();
            set
            {
                // The check runs only when the jsii runtime has type checking turned on. When it
                // is off, any object is stored and a wrong kind surfaces only later, when the
                // template is rendered. Null passes so the optional setting can be cleared.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && 
                    !(value is IResolvable || value is CfnSpace.IOwnershipSettingsProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                {
                    // This is reached only for a non-null value, because null passes the test
                    // above, so the null-forgiving value! cannot dereference null.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSpace.IOwnershipSettingsProperty).FullName}; received {value!.GetType().FullName}", "value");
                }
                // The value is forwarded to the JavaScript-side object rather than kept in a
                // field, so the getter reads back whatever that side holds.
                SetInstanceProperty(value);
            }
        }

        /// <value><remarks><para>The name of the space that appears in the SageMaker Studio UI.</para></remarks></value>
        [JsiiOptional]
        [JsiiProperty(name: "spaceDisplayName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? SpaceDisplayName
        {
            get => GetInstanceProperty<string>();
            // Null is allowed and leaves the display name unset.
            set => SetInstanceProperty(value);
        }

        /// <value><remarks><para>A collection of space settings.</para></remarks></value>
        [JsiiOptional]
        [JsiiProperty(name: "spaceSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.SpaceSettingsProperty\"}]}}", isOptional: true)]
        public virtual object? SpaceSettings
        {
            get => GetInstanceProperty<object>();
            set
            {
                // This follows the same rule as OwnershipSettings. The check runs only when
                // runtime type checking is on, and null, IResolvable and AnonymousObject are
                // always accepted.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && 
                    !(value is IResolvable || value is CfnSpace.ISpaceSettingsProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSpace.ISpaceSettingsProperty).FullName}; received {value!.GetType().FullName}", "value");
                }
                SetInstanceProperty(value);
            }
        }

        /// <value><remarks><para>Specifies whether the space is private or shared.</para>
        /// <para>Private spaces can only be accessed by the user that created them.</para>
        /// <para>Shared spaces can be accessed by owner and all shared users.</para>
        /// <para>Individual user profiles can't modify this setting.</para></remarks></value>
        [JsiiOptional]
        [JsiiProperty(name: "spaceSharingSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.SpaceSharingSettingsProperty\"}]}}", isOptional: true)]
        public virtual object? SpaceSharingSettings
        {
            get => GetInstanceProperty<object>();
            set
            {
                // AnonymousObject is accepted so that plain object literals coming back from the
                // JavaScript side can be passed through unchanged.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && 
                    !(value is IResolvable || value is CfnSpace.ISpaceSharingSettingsProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSpace.ISpaceSharingSettingsProperty).FullName}; received {value!.GetType().FullName}", "value");
                }
                SetInstanceProperty(value);
            }
        }

        /// <value><remarks><para>An array of key-value pairs to apply to this resource.</para>
        /// <para>For more information, see [Resource tag](https://docs.bellatia.amazon.com/sagemaker/latest/dg/API_ResourceTag.html) and [Using Cost Allocation Tags](https://docs.bellatia.amazon.com/awsaccountbilling/latest/aboutv2/cost-alloc-tags.html#allocation-what) in the *BELLATIA Billing and Cost Management User Guide* .</para></remarks></value>
        [JsiiOptional]
        [JsiiProperty(name: "tagsRaw", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public virtual ICfnTag[]? TagsRaw
        {
            get => GetInstanceProperty<ICfnTag[]>();
            // No element checks run here. The array is forwarded as given, including any null
            // entries.
            set => SetInstanceProperty(value);
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty(name: "CFN_RESOURCE_TYPE_NAME", typeJson: "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnSpace), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>A structure with information about the source of the notebook.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.CodeRepositoryProperty")]
        public class CodeRepositoryProperty : CfnSpace.ICodeRepositoryProperty
        {
            /// <summary>The URL of the Git repository.</summary>
            /// <remarks>
            /// <para><c>CodeRepository.RepositoryUrl</c> is the URL of the Git repository that is cloned to bootstrap the space when launching the JupyterLab application.</para>
            /// <para>For more information, see [CodeRepository](https://docs.bellatia.amazon.com/sagemaker/latest/APIReference/API_CodeRepository.html) in the Amazon SageMaker API Reference.</para>
            /// </remarks>
            [JsiiProperty(name: "repositoryUrl", typeJson: "{\"primitive\":\"string\"}")]
            public string RepositoryUrl
            {
                get;
                set;
            }
        }

        /// <summary>A file system, created by the customer outside of Amazon SageMaker, that is attached to a domain and the defined mount path.</summary>
        /// <remarks>
        /// <para>Amazon SageMaker supports Amazon Elastic File System (EFS) or Amazon FSx for Lustre file systems.</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.CustomFileSystemProperty")]
        public class CustomFileSystemProperty : CfnSpace.ICustomFileSystemProperty
        {
            private object? _efsFileSystem;
            private object? _fSxLustreFileSystem;
            private object? _s3FileSystem;

            /// <summary>A custom Amazon Elastic File System (Amazon EFS) file system.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "efsFileSystem", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.EFSFileSystemProperty\"}]}}", isOptional: true)]
            public object? EfsFileSystem
            {
                get => _efsFileSystem;
                set
                {
                    // The three file system kinds are validated independently. Setting one never
                    // clears or checks the others.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && 
                        !(value is IResolvable || value is CfnSpace.IEFSFileSystemProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSpace.IEFSFileSystemProperty).FullName}; received {value!.GetType().FullName}", "value");
                    }
                    _efsFileSystem = value;
                }
            }

            /// <summary>A custom Amazon FSx for Lustre file system.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "fSxLustreFileSystem", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.FSxLustreFileSystemProperty\"}]}}", isOptional: true)]
            public object? FSxLustreFileSystem
            {
                get => _fSxLustreFileSystem;
                set
                {
                    // This has the same acceptance rule as EfsFileSystem, and null clears this
                    // kind only.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && 
                        !(value is IResolvable || value is CfnSpace.IFSxLustreFileSystemProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSpace.IFSxLustreFileSystemProperty).FullName}; received {value!.GetType().FullName}", "value");
                    }
                    _fSxLustreFileSystem = value;
                }
            }

            /// <summary>A custom Amazon S3 file system.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "s3FileSystem", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.S3FileSystemProperty\"}]}}", isOptional: true)]
            public object? S3FileSystem
            {
                get => _s3FileSystem;
                set
                {
                    // This has the same acceptance rule as the other two file system kinds.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && 
                        !(value is IResolvable || value is CfnSpace.IS3FileSystemProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSpace.IS3FileSystemProperty).FullName}; received {value!.GetType().FullName}", "value");
                    }
                    _s3FileSystem = value;
                }
            }
        }

        /// <summary>A custom SageMaker image.</summary>
        /// <remarks>
        /// <para>For more information, see [Bring your own SageMaker image](https://docs.bellatia.amazon.com/sagemaker/latest/dg/studio-byoi.html) .</para>
        /// </remarks>
        [JsiiInterface(nativeType: typeof(ICustomImageProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.CustomImageProperty")]
        public interface ICustomImageProperty
        {
            /// <summary>The name that you will use to denote the custom image when creating an Amazon SageMaker image.</summary>
            [JsiiProperty(name: "appImageConfigName", typeJson: "{\"primitive\":\"string\"}")]
            string AppImageConfigName
            {
                get;
            }

            /// <summary>The name of the custom image.</summary>
            [JsiiProperty(name: "imageName", typeJson: "{\"primitive\":\"string\"}")]
            string ImageName
            {
                get;
            }

            /// <summary>The version number of the custom image.</summary>
            [JsiiProperty(name: "imageVersionNumber", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            [JsiiOptional]
            double? ImageVersionNumber
            {
                get
                {
                    // Returning null by default lets implementers leave out this optional member.
                    // Code reading it must treat null as not set.
                    return null;
                }
            }

            /// <summary>A custom SageMaker image.</summary>
            [JsiiTypeProxy(nativeType: typeof(ICustomImageProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.CustomImageProperty")]
            internal sealed class _Proxy : DeputyBase, ICustomImageProperty
            {
                /// <summary>
                /// This constructor is private, so only the jsii runtime, through reflection,
                /// creates proxies wrapping JavaScript-owned objects.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The name that you will use to denote the custom image when creating an Amazon SageMaker image.</summary>
                [JsiiProperty(name: "appImageConfigName", typeJson: "{\"primitive\":\"string\"}")]
                public string AppImageConfigName
                {
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>The name of the custom image.</summary>
                [JsiiProperty(name: "imageName", typeJson: "{\"primitive\":\"string\"}")]
                public string ImageName
                {
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>The version number of the custom image.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "imageVersionNumber", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? ImageVersionNumber
                {
                    // Nullable double is used so that an absent version number stays distinct from
                    // 0.
                    get => GetInstanceProperty<double?>();
                }
            }
        }

        /// <summary>A custom SageMaker image.</summary>
        /// <remarks>
        /// <para>For more information, see [Bring your own SageMaker image](https://docs.bellatia.amazon.com/sagemaker/latest/dg/studio-byoi.html) .</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.CustomImageProperty")]
        public class CustomImageProperty : CfnSpace.ICustomImageProperty
        {
            /// <summary>The name that you will use to denote the custom image when creating an Amazon SageMaker image.</summary>
            [JsiiProperty(name: "appImageConfigName", typeJson: "{\"primitive\":\"string\"}")]
            public string AppImageConfigName
            {
                get;
                set;
            }

            /// <summary>The name of the custom image.</summary>
            [JsiiProperty(name: "imageName", typeJson: "{\"primitive\":\"string\"}")]
            public string ImageName
            {
                get;
                set;
            }

            /// <summary>The version number of the custom image.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "imageVersionNumber", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? ImageVersionNumber
            {
                get;
                set;
            }
        }

        /// <summary>A custom file system for Amazon SageMaker specifying the file system that will be mounted to the space.</summary>
        /// <remarks>
        /// <para>Amazon SageMaker supports Amazon Elastic File System (EFS) or Amazon FSx for Lustre file systems as custom file systems.</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.EFSFileSystemProperty")]
        public class EFSFileSystemProperty : CfnSpace.IEFSFileSystemProperty
        {
            /// <summary>The ID of the file system to mount.</summary>
            [JsiiProperty(name: "fileSystemId", typeJson: "{\"primitive\":\"string\"}")]
            public string FileSystemId
            {
                get;
                set;
            }
        }

        /// <summary>Configuration of storage settings for an Amazon EBS volume.</summary>
        /// <remarks>
        /// <para>For more information about Amazon EBS volume configuration, see [Configure Amazon SageMaker Studio Admin Roles for Amazon EBS volume availability](https://docs.bellatia.amazon.com/sagemaker/latest/dg/jl-runtime-ebs-permissions.html)</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.EbsStorageSettingsProperty")]
        public class EbsStorageSettingsProperty : CfnSpace.IEbsStorageSettingsProperty
        {
            /// <summary>Size of the Amazon EBS volume in gigabytes.</summary>
            /// <remarks>
            /// <para>For more information, see the notes under [Create EBS Volumes](https://docs.bellatia.amazon.com/AWSEC2/latest/UserGuide/ebs-creating-volume.html) , and [Amazon EBS Volume Types](https://docs.bellatia.amazon.com/AWSEC2/latest/UserGuide/ebs-volume-types.html#vol-type-prov-perf) .</para>
            /// </remarks>
            [JsiiProperty(name: "ebsVolumeSizeInGb", typeJson: "{\"primitive\":\"number\"}")]
            public double EbsVolumeSizeInGb
            {
                get;
                set;
            }
        }

        /// <summary>A custom file system specifying the Amazon FSx for Lustre file system ID.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.FSxLustreFileSystemProperty")]
        public class FSxLustreFileSystemProperty : CfnSpace.IFSxLustreFileSystemProperty
        {
            /// <summary>The ID of the Amazon FSx for Lustre file system to mount.</summary>
            [JsiiProperty(name: "fileSystemId", typeJson: "{\"primitive\":\"string\"}")]
            public string FileSystemId
            {
                get;
                set;
            }
        }

        /// <summary>App settings for JupyterServer apps.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.JupyterServerAppSettingsProperty")]
        public class JupyterServerAppSettingsProperty : CfnSpace.IJupyterServerAppSettingsProperty
        {
            private object? _defaultResourceSpec;

            /// <summary>The default instance type and the Amazon Resource Name (ARN) of the default SageMaker image that the JupyterServer app uses.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "defaultResourceSpec", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.ResourceSpecProperty\"}]}}", isOptional: true)]
            public object? DefaultResourceSpec
            {
                get => _defaultResourceSpec;
                set
                {
                    // The setter validates only the kind of the value. None of the fields inside a
                    // ResourceSpecProperty are inspected here.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && 
                        !(value is IResolvable || value is CfnSpace.IResourceSpecProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSpace.IResourceSpecProperty).FullName}; received {value!.GetType().FullName}", "value");
                    }
                    _defaultResourceSpec = value;
                }
            }

            /// <summary>A list of LCC ARNs to be associated with the space.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "lifecycleConfigArns", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? LifecycleConfigArns
            {
                get;
                set;
            }
        }

        /// <summary>A collection of settings that apply to the kernel gateway app.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.KernelGatewayAppSettingsProperty")]
        public class KernelGatewayAppSettingsProperty : CfnSpace.IKernelGatewayAppSettingsProperty
        {
            private object? _customImages;
            private object? _defaultResourceSpec;

            /// <summary>A list of custom images to be associated with KernelGateway apps running application mode within a space.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "customImages", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.CustomImageProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? CustomImages
            {
                get => _customImages;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // The cast runs before the type test, so a value that passes the test but
                        // is not an array, such as an IResolvable or an AnonymousObject, leaves
                        // array null and skips the per-element loop below.
                        var array = value as System.Array;
                        // Array covariance lets any array of reference types pass this test. A
                        // string[] is accepted here and then rejected element by element, while an
                        // int[] is not an object[] and is rejected at this point.
                        if (!(value is IResolvable || value is object[] || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value!.GetType().FullName}", "value");
                        }
                        // Elements are checked only for a real array. A token that resolves to a
                        // list is stored without looking inside it.
                        if (array != null) {
                            for (int i = 0; i < array.Length; i++)
                            {
                                // Elements must be non-null. Unlike the outer value, a null entry
                                // is not accepted, so { image, null } fails at index 1.
                                if (!(array.GetValue(i) is IResolvable || array.GetValue(i) is CfnSpace.ICustomImageProperty || array.GetValue(i) is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    // Null gets its own message because calling GetType() on a
                                    // null element would throw NullReferenceException instead of
                                    // the intended ArgumentException.
                                    if (array.GetValue(i) == null) {
                                        throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSpace.ICustomImageProperty).FullName}; received null", "value");
                                    } else {
                                        // The message carries the failing index, so a bad third
                                        // entry is reported as value[2].
                                        throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSpace.ICustomImageProperty).FullName}; received {array.GetValue(i).GetType().FullName}", "value");
                                    }
                                }
                            }
                        }
                    }
                    // The value is stored only after every check has passed. A rejected array
                    // never replaces the previous value, and the same object is kept by reference,
                    // not copied.
                    _customImages = value;
                }
            }

            /// <summary>The instance type and the Amazon Resource Name (ARN) of the default image used to launch the KernelGateway app.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "defaultResourceSpec", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.ResourceSpecProperty\"}]}}", isOptional: true)]
            public object? DefaultResourceSpec
            {
                get => _defaultResourceSpec;
                set
                {
                    // This has the same acceptance rule as the other DefaultResourceSpec setters.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && 
                        !(value is IResolvable || value is CfnSpace.IResourceSpecProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSpace.IResourceSpecProperty).FullName}; received {value!.GetType().FullName}", "value");
                    }
                    _defaultResourceSpec = value;
                }
            }

            /// <summary>The Amazon Resource Names (ARNs) of the Lifecycle Configurations attached to the the user profile or domain.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "lifecycleConfigArns", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? LifecycleConfigArns
            {
                get;
                set;
            }
        }

        /// <summary>The ownership settings for a space.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.OwnershipSettingsProperty")]
        public class OwnershipSettingsProperty : CfnSpace.IOwnershipSettingsProperty
        {
            /// <summary>The user profile who is the owner of the private space.</summary>
            [JsiiProperty(name: "ownerUserProfileName", typeJson: "{\"primitive\":\"string\"}")]
            public string OwnerUserProfileName
            {
                get;
                set;
            }
        }

        /// <summary>Specifies the ARN's of a SageMaker image and SageMaker image version, and the instance type that the version runs on.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.ResourceSpecProperty")]
        public class ResourceSpecProperty : CfnSpace.IResourceSpecProperty
        {
            /// <summary>The instance type that the image version runs on.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "instanceType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? InstanceType
            {
                get;
                set;
            }

            /// <summary>The Amazon Resource Name (ARN) of the lifecycle configuration attached to the Resource.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "lifecycleConfigArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? LifecycleConfigArn
            {
                get;
                set;
            }

            /// <summary>The ARN of the SageMaker image that the image version belongs to.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "sageMakerImageArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? SageMakerImageArn
            {
                get;
                set;
            }

            /// <summary>The ARN of the image version created on the instance.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "sageMakerImageVersionArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? SageMakerImageVersionArn
            {
                get;
                set;
            }
        }

        /// <summary>A custom file system that specifies the Amazon S3 file system to mount.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.S3FileSystemProperty")]
        public class S3FileSystemProperty : CfnSpace.IS3FileSystemProperty
        {
            /// <summary>The Amazon S3 URI location where you want the data to be stored on your file system.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "s3Uri", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? S3Uri
            {
                get;
                set;
            }
        }

        /// <summary>A collection of space lifecycle management settings where you can set the idle time before the Amazon SageMaker AI app stops.</summary>
        /// <remarks>
        /// <para>If this attribute is empty, the app will be managed with the default settings and will shutdown on user logout.</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.SpaceAppLifecycleManagementProperty")]
        public class SpaceAppLifecycleManagementProperty : CfnSpace.ISpaceAppLifecycleManagementProperty
        {
            private object? _idleSettings;

            /// <summary>A collection of idle settings.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "idleSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.SpaceIdleSettingsProperty\"}]}}", isOptional: true)]
            public object? IdleSettings
            {
                get => _idleSettings;
                set
                {
                    // Null is accepted, which leaves the idle settings unset.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && 
                        !(value is IResolvable || value is CfnSpace.ISpaceIdleSettingsProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSpace.ISpaceIdleSettingsProperty).FullName}; received {value!.GetType().FullName}", "value");
                    }
                    _idleSettings = value;
                }
            }
        }

        /// <summary>Code Editor application settings.</summary>
        /// <remarks>
        /// <para>For more information about Code Editor, see [Use the Code Editor, based on Code-OSS, VS Code Open Source](https://docs.bellatia.amazon.com/sagemaker/latest/dg/code-editor.html) .</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.SpaceCodeEditorAppSettingsProperty")]
        public class SpaceCodeEditorAppSettingsProperty : CfnSpace.ISpaceCodeEditorAppSettingsProperty
        {
            private object? _appLifecycleManagement;
            private object? _defaultResourceSpec;

            /// <summary>The App lifecycle management settings for the Code Editor space.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "appLifecycleManagement", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.SpaceAppLifecycleManagementProperty\"}]}}", isOptional: true)]
            public object? AppLifecycleManagement
            {
                get => _appLifecycleManagement;
                set
                {
                    // Null, IResolvable and AnonymousObject always pass. Any other value must
                    // implement the lifecycle management interface.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && 
                        !(value is IResolvable || value is CfnSpace.ISpaceAppLifecycleManagementProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSpace.ISpaceAppLifecycleManagementProperty).FullName}; received {value!.GetType().FullName}", "value");
                    }
                    _appLifecycleManagement = value;
                }
            }

            /// <summary>The default instance type and the Amazon Resource Name (ARN) of the default SageMaker image used by the Code Editor app.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "defaultResourceSpec", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.ResourceSpecProperty\"}]}}", isOptional: true)]
            public object? DefaultResourceSpec
            {
                get => _defaultResourceSpec;
                set
                {
                    // Only the kind of the value is checked, and its fields are passed through
                    // untouched.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && 
                        !(value is IResolvable || value is CfnSpace.IResourceSpecProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSpace.IResourceSpecProperty).FullName}; received {value!.GetType().FullName}", "value");
                    }
                    _defaultResourceSpec = value;
                }
            }
        }

        /// <summary>A collection of space idle settings.</summary>
        [JsiiInterface(nativeType: typeof(ISpaceIdleSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.SpaceIdleSettingsProperty")]
        public interface ISpaceIdleSettingsProperty
        {
            /// <summary>The time that SageMaker AI waits after the application becomes idle before shutting it down.</summary>
            [JsiiProperty(name: "idleTimeoutInMinutes", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            [JsiiOptional]
            double? IdleTimeoutInMinutes
            {
                get
                {
                    // Null here means no idle timeout was given, not a timeout of zero.
                    return null;
                }
            }

            /// <summary>A collection of space idle settings.</summary>
            [JsiiTypeProxy(nativeType: typeof(ISpaceIdleSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.SpaceIdleSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, ISpaceIdleSettingsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The time that SageMaker AI waits after the application becomes idle before shutting it down.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "idleTimeoutInMinutes", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? IdleTimeoutInMinutes
                {
                    // Nullable double is used so that an absent timeout stays distinct from 0.
                    get => GetInstanceProperty<double?>();
                }
            }
        }

        /// <summary>A collection of space idle settings.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.SpaceIdleSettingsProperty")]
        public class SpaceIdleSettingsProperty : CfnSpace.ISpaceIdleSettingsProperty
        {
            /// <summary>The time that SageMaker AI waits after the application becomes idle before shutting it down.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "idleTimeoutInMinutes", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? IdleTimeoutInMinutes
            {
                get;
                set;
            }
        }

        /// <summary>A collection of JupyterLab space settings.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.SpaceJupyterLabAppSettingsProperty")]
        public class SpaceJupyterLabAppSettingsProperty : CfnSpace.ISpaceJupyterLabAppSettingsProperty
        {
            private object? _appLifecycleManagement;
            private object? _codeRepositories;
            private object? _defaultResourceSpec;

            /// <summary>The App lifecycle management settings for a JupyterLab space.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "appLifecycleManagement", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.SpaceAppLifecycleManagementProperty\"}]}}", isOptional: true)]
            public object? AppLifecycleManagement
            {
                get => _appLifecycleManagement;
                set
                {
                    // This has the same acceptance rule as the Code Editor lifecycle setting.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && 
                        !(value is IResolvable || value is CfnSpace.ISpaceAppLifecycleManagementProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSpace.ISpaceAppLifecycleManagementProperty).FullName}; received {value!.GetType().FullName}", "value");
                    }
                    _appLifecycleManagement = value;
                }
            }

            /// <summary>A list of Git repositories associated with the space.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "codeRepositories", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.CodeRepositoryProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? CodeRepositories
            {
                get => _codeRepositories;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // This follows the same scheme as CustomImages. Only genuine arrays have
                        // their elements inspected, and IResolvable or AnonymousObject values skip
                        // the loop.
                        var array = value as System.Array;
                        // A covariant array such as string[] gets through this outer test and then
                        // fails on its first element below.
                        if (!(value is IResolvable || value is object[] || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value!.GetType().FullName}", "value");
                        }
                        if (array != null) {
                            for (int i = 0; i < array.Length; i++)
                            {
                                // Each entry must be an IResolvable, an ICodeRepositoryProperty or
                                // an AnonymousObject. A null entry is rejected even though a null
                                // list is accepted.
                                if (!(array.GetValue(i) is IResolvable || array.GetValue(i) is CfnSpace.ICodeRepositoryProperty || array.GetValue(i) is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    // This separate branch avoids calling GetType() on a null
                                    // element.
                                    if (array.GetValue(i) == null) {
                                        throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSpace.ICodeRepositoryProperty).FullName}; received null", "value");
                                    } else {
                                        throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSpace.ICodeRepositoryProperty).FullName}; received {array.GetValue(i).GetType().FullName}", "value");
                                    }
                                }
                            }
                        }
                    }
                    // The value is reached only when checking is off or every element passed, so
                    // the field never holds a partly rejected list.
                    _codeRepositories = value;
                }
            }

            /// <summary>The default instance type and the Amazon Resource Name (ARN) of the default SageMaker image used by the JupyterLab space.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "defaultResourceSpec", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.ResourceSpecProperty\"}]}}", isOptional: true)]
            public object? DefaultResourceSpec
            {
                get => _defaultResourceSpec;
                set
                {
                    // This check matches the other DefaultResourceSpec setters in this file.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && 
                        !(value is IResolvable || value is CfnSpace.IResourceSpecProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSpace.IResourceSpecProperty).FullName}; received {value!.GetType().FullName}", "value");
                    }
                    _defaultResourceSpec = value;
                }
            }
        }

        /// <summary>A collection of space settings.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.SpaceSettingsProperty")]
        public class SpaceSettingsProperty : CfnSpace.ISpaceSettingsProperty
        {
            private object? _codeEditorAppSettings;
            private object? _customFileSystems;
            private object? _jupyterLabAppSettings;
            private object? _jupyterServerAppSettings;
            private object? _kernelGatewayAppSettings;
            private object? _spaceStorageSettings;

            /// <summary>The type of app created within the space.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "appType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? AppType
            {
                // This is a free-form string that is passed through unvalidated.
                get;
                set;
            }

            /// <summary>The Code Editor application settings for the space.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "codeEditorAppSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.SpaceCodeEditorAppSettingsProperty\"}]}}", isOptional: true)]
            public object? CodeEditorAppSettings
            {
                get => _codeEditorAppSettings;
                set
                {
                    // Checking happens only under runtime type checking. With it off, a value of
                    // any kind is stored as given.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && 
                        !(value is IResolvable || value is CfnSpace.ISpaceCodeEditorAppSettingsProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSpace.ISpaceCodeEditorAppSettingsProperty).FullName}; received {value!.GetType().FullName}", "value");
                    }
                    _codeEditorAppSettings = value;
                }
            }

            /// <summary>A file system, created by the customer outside of Amazon SageMaker, that is attached to a domain and the defined mount path.</summary>
            /// <remarks>
            /// <para>Amazon SageMaker supports Amazon Elastic File System (EFS) or Amazon FSx for Lustre file systems.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "customFileSystems", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.CustomFileSystemProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? CustomFileSystems
            {
                get => _customFileSystems;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // The per-element checks below run only for actual arrays, never for
                        // tokens or anonymous objects.
                        var array = value as System.Array;
                        // This outer test only confirms an object[]. Whether the entries are file
                        // systems is decided by the loop.
                        if (!(value is IResolvable || value is object[] || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value!.GetType().FullName}", "value");
                        }
                        if (array != null) {
                            for (int i = 0; i < array.Length; i++)
                            {
                                // A CustomFileSystemProperty may itself set any mix of EFS, FSx
                                // for Lustre and S3. This check looks only at the type of each
                                // entry, not at its contents.
                                if (!(array.GetValue(i) is IResolvable || array.GetValue(i) is CfnSpace.ICustomFileSystemProperty || array.GetValue(i) is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    // This separate branch keeps null elements from reaching
                                    // GetType().
                                    if (array.GetValue(i) == null) {
                                        throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSpace.ICustomFileSystemProperty).FullName}; received null", "value");
                                    } else {
                                        throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSpace.ICustomFileSystemProperty).FullName}; received {array.GetValue(i).GetType().FullName}", "value");
                                    }
                                }
                            }
                        }
                    }
                    // The field is assigned only after validation, so a failed set leaves the
                    // previous list in place.
                    _customFileSystems = value;
                }
            }

            /// <summary>The JupyterLab application settings for the space.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "jupyterLabAppSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.SpaceJupyterLabAppSettingsProperty\"}]}}", isOptional: true)]
            public object? JupyterLabAppSettings
            {
                get => _jupyterLabAppSettings;
                set
                {
                    // Null and tokens always pass, and other values must implement the JupyterLab
                    // settings interface.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && 
                        !(value is IResolvable || value is CfnSpace.ISpaceJupyterLabAppSettingsProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSpace.ISpaceJupyterLabAppSettingsProperty).FullName}; received {value!.GetType().FullName}", "value");
                    }
                    _jupyterLabAppSettings = value;
                }
            }

            /// <summary>The settings for the JupyterServer application.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "jupyterServerAppSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.JupyterServerAppSettingsProperty\"}]}}", isOptional: true)]
            public object? JupyterServerAppSettings
            {
                get => _jupyterServerAppSettings;
                set
                {
                    // Null and tokens always pass, and other values must implement the
                    // JupyterServer settings interface.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && 
                        !(value is IResolvable || value is CfnSpace.IJupyterServerAppSettingsProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSpace.IJupyterServerAppSettingsProperty).FullName}; received {value!.GetType().FullName}", "value");
                    }
                    _jupyterServerAppSettings = value;
                }
            }

            /// <summary>The kernel gateway app settings for a space.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "kernelGatewayAppSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.KernelGatewayAppSettingsProperty\"}]}}", isOptional: true)]
            public object? KernelGatewayAppSettings
            {
                get => _kernelGatewayAppSettings;
                set
                {
                    // Null and tokens always pass, and other values must implement the kernel
                    // gateway settings interface.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && 
                        !(value is IResolvable || value is CfnSpace.IKernelGatewayAppSettingsProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSpace.IKernelGatewayAppSettingsProperty).FullName}; received {value!.GetType().FullName}", "value");
                    }
                    _kernelGatewayAppSettings = value;
                }
            }

            /// <summary>The remote access properties of the application.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "remoteAccess", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? RemoteAccess
            {
                get;
                set;
            }

            /// <summary>Managed resource configuration for a space which allows customers to change the instance supporting space when the space is stopped.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "spaceManagedResources", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? SpaceManagedResources
            {
                get;
                set;
            }

            /// <summary>A collection of space storage settings.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "spaceStorageSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.SpaceStorageSettingsProperty\"}]}}", isOptional: true)]
            public object? SpaceStorageSettings
            {
                get => _spaceStorageSettings;
                set
                {
                    // Null and tokens always pass, and other values must implement the storage
                    // settings interface.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && 
                        !(value is IResolvable || value is CfnSpace.ISpaceStorageSettingsProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSpace.ISpaceStorageSettingsProperty).FullName}; received {value!.GetType().FullName}", "value");
                    }
                    _spaceStorageSettings = value;
                }
            }
        }

        /// <summary>Specifies whether the space created is shared or private.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.SpaceSharingSettingsProperty")]
        public class SpaceSharingSettingsProperty : CfnSpace.ISpaceSharingSettingsProperty
        {
            /// <summary>Specifies whether the space is of sharing type, such as PRIVATE, or SHARED.</summary>
            [JsiiProperty(name: "sharingType", typeJson: "{\"primitive\":\"string\"}")]
            public string SharingType
            {
                // This is a plain auto-property. The value is not checked against PRIVATE or
                // SHARED on this side.
                get;
                set;
            }
        }

        /// <summary>The storage settings for a space.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.SpaceStorageSettingsProperty")]
        public class SpaceStorageSettingsProperty : CfnSpace.ISpaceStorageSettingsProperty
        {
            private object? _ebsStorageSettings;

            /// <summary>Storage settings for a space's Amazon EBS volume.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "ebsStorageSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.EbsStorageSettingsProperty\"}]}}", isOptional: true)]
            public object? EbsStorageSettings
            {
                get => _ebsStorageSettings;
                set
                {
                    // Only the kind of the value is checked here. The volume size inside it is not
                    // range-checked.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && 
                        !(value is IResolvable || value is CfnSpace.IEbsStorageSettingsProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSpace.IEbsStorageSettingsProperty).FullName}; received {value!.GetType().FullName}", "value");
                    }
                    _ebsStorageSettings = value;
                }
            }
        }

        /// <summary>A structure with information about the source of the notebook.</summary>
        [JsiiInterface(nativeType: typeof(ICodeRepositoryProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.CodeRepositoryProperty")]
        public interface ICodeRepositoryProperty
        {
            /// <summary>A structure with information about the source of the notebook.</summary>
            [JsiiTypeProxy(nativeType: typeof(ICodeRepositoryProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.CodeRepositoryProperty")]
            internal sealed class _Proxy : DeputyBase, ICodeRepositoryProperty
            {
                /// <summary>
                /// This is a runtime-only constructor. Proxies wrap objects owned by the JavaScript
                /// side, and every read goes across to that side.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The URL of the Git repository.</summary>
                /// <remarks>
                /// <para><c>CodeRepository.RepositoryUrl</c> is the URL of the Git repository that is cloned to bootstrap the space when launching the JupyterLab application.</para>
                /// <para>For more information, see [CodeRepository](https://docs.bellatia.amazon.com/sagemaker/latest/APIReference/API_CodeRepository.html) in the Amazon SageMaker API Reference.</para>
                /// </remarks>
                [JsiiProperty(name: "repositoryUrl", typeJson: "{\"primitive\":\"string\"}")]
                public string RepositoryUrl
                {
                    // The ! assumes that the JavaScript side always supplies this required URL.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>A file system, created by the customer outside of Amazon SageMaker, that is attached to a domain and the defined mount path.</summary>
        /// <remarks>
        /// <para>Amazon SageMaker supports Amazon Elastic File System (EFS) or Amazon FSx for Lustre file systems.</para>
        /// </remarks>
        [JsiiInterface(nativeType: typeof(ICustomFileSystemProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.CustomFileSystemProperty")]
        public interface ICustomFileSystemProperty
        {
            /// <summary>A file system attached to a domain and the defined mount path.</summary>
            [JsiiTypeProxy(nativeType: typeof(ICustomFileSystemProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.CustomFileSystemProperty")]
            internal sealed class _Proxy : DeputyBase, ICustomFileSystemProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>A custom Amazon Elastic File System (Amazon EFS) file system.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "efsFileSystem", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.EFSFileSystemProperty\"}]}}", isOptional: true)]
                public object? EfsFileSystem
                {
                    // These getters return whatever the JavaScript side holds, with no kind check
                    // on the way back.
                    get => GetInstanceProperty<object>();
                }

                /// <summary>A custom Amazon FSx for Lustre file system.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "fSxLustreFileSystem", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.FSxLustreFileSystemProperty\"}]}}", isOptional: true)]
                public object? FSxLustreFileSystem
                {
                    get => GetInstanceProperty<object>();
                }

                /// <summary>A custom Amazon S3 file system.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "s3FileSystem", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.S3FileSystemProperty\"}]}}", isOptional: true)]
                public object? S3FileSystem
                {
                    get => GetInstanceProperty<object>();
                }
            }
        }

        /// <summary>A custom file system for Amazon SageMaker specifying the file system that will be mounted to the space.</summary>
        [JsiiInterface(nativeType: typeof(IEFSFileSystemProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.EFSFileSystemProperty")]
        public interface IEFSFileSystemProperty
        {
            /// <summary>A custom Amazon EFS file system mounted to the space.</summary>
            [JsiiTypeProxy(nativeType: typeof(IEFSFileSystemProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.EFSFileSystemProperty")]
            internal sealed class _Proxy : DeputyBase, IEFSFileSystemProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The ID of the file system to mount.</summary>
                [JsiiProperty(name: "fileSystemId", typeJson: "{\"primitive\":\"string\"}")]
                public string FileSystemId
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>Configuration of storage settings for an Amazon EBS volume.</summary>
        /// <remarks>
        /// <para>For more information about Amazon EBS volume configuration, see [Configure Amazon SageMaker Studio Admin Roles for Amazon EBS volume availability](https://docs.bellatia.amazon.com/sagemaker/latest/dg/jl-runtime-ebs-permissions.html)</para>
        /// </remarks>
        [JsiiInterface(nativeType: typeof(IEbsStorageSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.EbsStorageSettingsProperty")]
        public interface IEbsStorageSettingsProperty
        {
            /// <summary>Configuration of storage settings for an Amazon EBS volume.</summary>
            [JsiiTypeProxy(nativeType: typeof(IEbsStorageSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.EbsStorageSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, IEbsStorageSettingsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Size of the Amazon EBS volume in gigabytes.</summary>
                /// <remarks>
                /// <para>For more information, see the notes under [Create EBS Volumes](https://docs.bellatia.amazon.com/AWSEC2/latest/UserGuide/ebs-creating-volume.html) , and [Amazon EBS Volume Types](https://docs.bellatia.amazon.com/AWSEC2/latest/UserGuide/ebs-volume-types.html#vol-type-prov-perf) .</para>
                /// </remarks>
                [JsiiProperty(name: "ebsVolumeSizeInGb", typeJson: "{\"primitive\":\"number\"}")]
                public double EbsVolumeSizeInGb
                {
                    // The getter reads a non-nullable double, so a missing value on the JavaScript
                    // side is not reported as null here. The ! has no effect on a value type.
                    get => GetInstanceProperty<double>()!;
                }
            }
        }

        /// <summary>A custom file system specifying the Amazon FSx for Lustre file system ID.</summary>
        [JsiiInterface(nativeType: typeof(IFSxLustreFileSystemProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.FSxLustreFileSystemProperty")]
        public interface IFSxLustreFileSystemProperty
        {
            /// <summary>A custom file system specifying the Amazon FSx for Lustre file system ID.</summary>
            [JsiiTypeProxy(nativeType: typeof(IFSxLustreFileSystemProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.FSxLustreFileSystemProperty")]
            internal sealed class _Proxy : DeputyBase, IFSxLustreFileSystemProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The ID of the Amazon FSx for Lustre file system to mount.</summary>
                [JsiiProperty(name: "fileSystemId", typeJson: "{\"primitive\":\"string\"}")]
                public string FileSystemId
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>App settings for JupyterServer apps.</summary>
        [JsiiInterface(nativeType: typeof(IJupyterServerAppSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.JupyterServerAppSettingsProperty")]
        public interface IJupyterServerAppSettingsProperty
        {
            /// <summary>App settings for JupyterServer apps.</summary>
            [JsiiTypeProxy(nativeType: typeof(IJupyterServerAppSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.JupyterServerAppSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, IJupyterServerAppSettingsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The default instance type and the Amazon Resource Name (ARN) of the default SageMaker image that the JupyterServer app uses.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "defaultResourceSpec", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.ResourceSpecProperty\"}]}}", isOptional: true)]
                public object? DefaultResourceSpec
                {
                    get => GetInstanceProperty<object>();
                }

                /// <summary>A list of LCC ARNs to be associated with the space.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "lifecycleConfigArns", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
                public string[]? LifecycleConfigArns
                {
                    get => GetInstanceProperty<string[]>();
                }
            }
        }

        /// <summary>A collection of settings that apply to the kernel gateway app.</summary>
        [JsiiInterface(nativeType: typeof(IKernelGatewayAppSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.KernelGatewayAppSettingsProperty")]
        public interface IKernelGatewayAppSettingsProperty
        {
            /// <summary>A collection of settings that apply to the kernel gateway app.</summary>
            [JsiiTypeProxy(nativeType: typeof(IKernelGatewayAppSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.KernelGatewayAppSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, IKernelGatewayAppSettingsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>A list of custom images to be associated with KernelGateway apps running application mode within a space.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "customImages", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.CustomImageProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
                public object? CustomImages
                {
                    get => GetInstanceProperty<object>();
                }

                /// <summary>The instance type and the Amazon Resource Name (ARN) of the default image used to launch the KernelGateway app.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "defaultResourceSpec", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.ResourceSpecProperty\"}]}}", isOptional: true)]
                public object? DefaultResourceSpec
                {
                    get => GetInstanceProperty<object>();
                }

                /// <summary>The Amazon Resource Names (ARNs) of the Lifecycle Configurations attached to the the user profile or domain.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "lifecycleConfigArns", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
                public string[]? LifecycleConfigArns
                {
                    get => GetInstanceProperty<string[]>();
                }
            }
        }

        /// <summary>The ownership settings for a space.</summary>
        [JsiiInterface(nativeType: typeof(IOwnershipSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.OwnershipSettingsProperty")]
        public interface IOwnershipSettingsProperty
        {
            /// <summary>The ownership settings for a space.</summary>
            [JsiiTypeProxy(nativeType: typeof(IOwnershipSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.OwnershipSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, IOwnershipSettingsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The user profile who is the owner of the private space.</summary>
                [JsiiProperty(name: "ownerUserProfileName", typeJson: "{\"primitive\":\"string\"}")]
                public string OwnerUserProfileName
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>Specifies the ARN's of a SageMaker image and SageMaker image version, and the instance type that the version runs on.</summary>
        [JsiiInterface(nativeType: typeof(IResourceSpecProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.ResourceSpecProperty")]
        public interface IResourceSpecProperty
        {
            /// <summary>Specifies the ARN's of a SageMaker image and SageMaker image version, and the instance type that the version runs on.</summary>
            [JsiiTypeProxy(nativeType: typeof(IResourceSpecProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.ResourceSpecProperty")]
            internal sealed class _Proxy : DeputyBase, IResourceSpecProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The instance type that the image version runs on.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "instanceType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? InstanceType
                {
                    get => GetInstanceProperty<string>();
                }

                /// <summary>The Amazon Resource Name (ARN) of the lifecycle configuration attached to the Resource.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "lifecycleConfigArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? LifecycleConfigArn
                {
                    get => GetInstanceProperty<string>();
                }

                /// <summary>The ARN of the SageMaker image that the image version belongs to.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "sageMakerImageArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? SageMakerImageArn
                {
                    get => GetInstanceProperty<string>();
                }

                /// <summary>The ARN of the image version created on the instance.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "sageMakerImageVersionArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? SageMakerImageVersionArn
                {
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>A custom file system that specifies the Amazon S3 file system to mount.</summary>
        [JsiiInterface(nativeType: typeof(IS3FileSystemProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.S3FileSystemProperty")]
        public interface IS3FileSystemProperty
        {
            /// <summary>A custom file system that specifies the Amazon S3 file system to mount.</summary>
            [JsiiTypeProxy(nativeType: typeof(IS3FileSystemProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.S3FileSystemProperty")]
            internal sealed class _Proxy : DeputyBase, IS3FileSystemProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The Amazon S3 URI location where you want the data to be stored on your file system.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "s3Uri", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? S3Uri
                {
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>A collection of space lifecycle management settings where you can set the idle time before the Amazon SageMaker AI app stops.</summary>
        /// <remarks>
        /// <para>If this attribute is empty, the app will be managed with the default settings and will shutdown on user logout.</para>
        /// </remarks>
        [JsiiInterface(nativeType: typeof(ISpaceAppLifecycleManagementProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.SpaceAppLifecycleManagementProperty")]
        public interface ISpaceAppLifecycleManagementProperty
        {
            /// <summary>A collection of space lifecycle management settings.</summary>
            [JsiiTypeProxy(nativeType: typeof(ISpaceAppLifecycleManagementProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.SpaceAppLifecycleManagementProperty")]
            internal sealed class _Proxy : DeputyBase, ISpaceAppLifecycleManagementProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>A collection of idle settings.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "idleSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.SpaceIdleSettingsProperty\"}]}}", isOptional: true)]
                public object? IdleSettings
                {
                    get => GetInstanceProperty<object>();
                }
            }
        }

        /// <summary>Code Editor application settings.</summary>
        /// <remarks>
        /// <para>For more information about Code Editor, see [Use the Code Editor, based on Code-OSS, VS Code Open Source](https://docs.bellatia.amazon.com/sagemaker/latest/dg/code-editor.html) .</para>
        /// </remarks>
        [JsiiInterface(nativeType: typeof(ISpaceCodeEditorAppSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.SpaceCodeEditorAppSettingsProperty")]
        public interface ISpaceCodeEditorAppSettingsProperty
        {
            /// <summary>Code Editor application settings.</summary>
            [JsiiTypeProxy(nativeType: typeof(ISpaceCodeEditorAppSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.SpaceCodeEditorAppSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, ISpaceCodeEditorAppSettingsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The App lifecycle management settings for the Code Editor space.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "appLifecycleManagement", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.SpaceAppLifecycleManagementProperty\"}]}}", isOptional: true)]
                public object? AppLifecycleManagement
                {
                    get => GetInstanceProperty<object>();
                }

                /// <summary>The default instance type and the Amazon Resource Name (ARN) of the default SageMaker image used by the Code Editor app.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "defaultResourceSpec", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.ResourceSpecProperty\"}]}}", isOptional: true)]
                public object? DefaultResourceSpec
                {
                    get => GetInstanceProperty<object>();
                }
            }
        }

        /// <summary>The JupyterLab application settings for an Amazon SageMaker space.</summary>
        [JsiiInterface(nativeType: typeof(ISpaceJupyterLabAppSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.SpaceJupyterLabAppSettingsProperty")]
        public interface ISpaceJupyterLabAppSettingsProperty
        {
            /// <summary>The JupyterLab application settings for an Amazon SageMaker space.</summary>
            [JsiiTypeProxy(nativeType: typeof(ISpaceJupyterLabAppSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.SpaceJupyterLabAppSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, ISpaceJupyterLabAppSettingsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The App lifecycle management settings for a JupyterLab space.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "appLifecycleManagement", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.SpaceAppLifecycleManagementProperty\"}]}}", isOptional: true)]
                public object? AppLifecycleManagement
                {
                    get => GetInstanceProperty<object>();
                }

                /// <summary>A list of Git repositories associated with the space.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "codeRepositories", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.CodeRepositoryProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
                public object? CodeRepositories
                {
                    get => GetInstanceProperty<object>();
                }

                /// <summary>The default instance type and the Amazon Resource Name (ARN) of the default SageMaker image used by the JupyterLab space.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "defaultResourceSpec", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.ResourceSpecProperty\"}]}}", isOptional: true)]
                public object? DefaultResourceSpec
                {
                    get => GetInstanceProperty<object>();
                }
            }
        }

        /// <summary>A collection of space settings.</summary>
        [JsiiInterface(nativeType: typeof(ISpaceSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.SpaceSettingsProperty")]
        public interface ISpaceSettingsProperty
        {
            /// <summary>A collection of space settings.</summary>
            [JsiiTypeProxy(nativeType: typeof(ISpaceSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.SpaceSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, ISpaceSettingsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The type of app created within the space.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "appType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? AppType
                {
                    get => GetInstanceProperty<string>();
                }

                /// <summary>The Code Editor application settings for the space.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "codeEditorAppSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.SpaceCodeEditorAppSettingsProperty\"}]}}", isOptional: true)]
                public object? CodeEditorAppSettings
                {
                    get => GetInstanceProperty<object>();
                }

                /// <summary>A file system, created by the customer outside of Amazon SageMaker, that is attached to a domain and the defined mount path.</summary>
                /// <remarks>
                /// <para>Amazon SageMaker supports Amazon Elastic File System (EFS) or Amazon FSx for Lustre file systems.</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty(name: "customFileSystems", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.CustomFileSystemProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
                public object? CustomFileSystems
                {
                    get => GetInstanceProperty<object>();
                }

                /// <summary>The JupyterLab application settings for the space.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "jupyterLabAppSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.SpaceJupyterLabAppSettingsProperty\"}]}}", isOptional: true)]
                public object? JupyterLabAppSettings
                {
                    get => GetInstanceProperty<object>();
                }

                /// <summary>The settings for the JupyterServer application.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "jupyterServerAppSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.JupyterServerAppSettingsProperty\"}]}}", isOptional: true)]
                public object? JupyterServerAppSettings
                {
                    get => GetInstanceProperty<object>();
                }

                /// <summary>The kernel gateway app settings for a space.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "kernelGatewayAppSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.KernelGatewayAppSettingsProperty\"}]}}", isOptional: true)]
                public object? KernelGatewayAppSettings
                {
                    get => GetInstanceProperty<object>();
                }

                /// <summary>The remote access properties of the application.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "remoteAccess", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? RemoteAccess
                {
                    get => GetInstanceProperty<string>();
                }

                /// <summary>Managed resource configuration for a space which allows customers to change the instance supporting space when the space is stopped.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "spaceManagedResources", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? SpaceManagedResources
                {
                    get => GetInstanceProperty<string>();
                }

                /// <summary>A collection of space storage settings.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "spaceStorageSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.SpaceStorageSettingsProperty\"}]}}", isOptional: true)]
                public object? SpaceStorageSettings
                {
                    get => GetInstanceProperty<object>();
                }
            }
        }

        /// <summary>Specifies whether the space created is shared or private.</summary>
        [JsiiInterface(nativeType: typeof(ISpaceSharingSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.SpaceSharingSettingsProperty")]
        public interface ISpaceSharingSettingsProperty
        {
            /// <summary>Specifies whether the space created is shared or private.</summary>
            [JsiiTypeProxy(nativeType: typeof(ISpaceSharingSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.SpaceSharingSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, ISpaceSharingSettingsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Specifies whether the space is of sharing type, such as PRIVATE, or SHARED.</summary>
                [JsiiProperty(name: "sharingType", typeJson: "{\"primitive\":\"string\"}")]
                public string SharingType
                {
                    // The ! assumes that the required sharing type is always present on the
                    // JavaScript side.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>The storage settings for a space.</summary>
        [JsiiInterface(nativeType: typeof(ISpaceStorageSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.SpaceStorageSettingsProperty")]
        public interface ISpaceStorageSettingsProperty
        {
            /// <summary>The storage settings for a space.</summary>
            [JsiiTypeProxy(nativeType: typeof(ISpaceStorageSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.SpaceStorageSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, ISpaceStorageSettingsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Storage settings for a space's Amazon EBS volume.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "ebsStorageSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.EbsStorageSettingsProperty\"}]}}", isOptional: true)]
                public object? EbsStorageSettings
                {
                    get => GetInstanceProperty<object>();
                }
            }
        }
    }
}
