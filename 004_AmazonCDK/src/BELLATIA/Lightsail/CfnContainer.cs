using System;
using System.Collections.Generic;
using System.ComponentModel;
using Amazon.CDK;
using Amazon.CDK.Interfaces.Lightsail;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lightsail
{
    /// <remarks>
    /// <para>The BELLATIA::Lightsail::Container resource creates a container service in your Amazon Lightsail account.</para>
    /// </remarks>
    [JsiiClass(typeof(CfnContainer), "bellatia-cdk-lib.bellatia_lightsail.CfnContainer", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.CfnContainerProps\"}}]")]
    public class CfnContainer : CfnResource, IInspectable, IContainerRef, ITaggable
    {
        /// <summary>
        /// <para>Create a new `BELLATIA::Lightsail::Container`.</para>
        /// </summary>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnContainer(Constructs.Construct scope, string id, ICfnContainerProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }
        /// <summary>
        /// Builds the deputy arguments for the JavaScript constructor.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnContainerProps props)
        {
            // The order scope, id, props must match the parameter order declared in the JsiiClass
            // attribute, because the arguments are passed by position.
            return new DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnContainer(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnContainer(DeputyProps props): base(props)
        {
        }

        /// <remarks>
        /// <para>Use this function to retrieve the Amazon Resource Name (ARN) of a container that was created in Amazon Lightsail.</para>
        /// </remarks>
        [JsiiMethod("arnForContainer", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_lightsail.IContainerRef\"}}]", false, false)]
        public static string ArnForContainer(IContainerRef resource)
        {
            // The type array selects the overload by parameter type, and the string names the .NET
            // member the runtime maps to its JavaScript name. Renaming the method without updating
            // this string would break the call.
            return InvokeStaticMethod<string>(typeof(CfnContainer), new System.Type[]{typeof(IContainerRef)}, new object[]{resource}, "ArnForContainer");
        }

        /// <summary>Checks whether the given object is a CfnContainer.</summary>
        /// <returns>true if the given object is a CfnContainer; otherwise false.</returns>
        /// <param name="x">Any object.</param>
        [JsiiMethod("isCfnContainer", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]", false, false)]
        public static bool IsCfnContainer(object x)
        {
            // Runs on the JavaScript side, so it can recognise instances created there, not only
            // .NET subclasses.
            return InvokeStaticMethod<bool>(typeof(CfnContainer), new System.Type[]{typeof(object)}, new object[]{x}, "IsCfnContainer");
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, false)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Forwards the inspector to the JavaScript implementation, which fills in the
            // attributes.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector}, "Inspect");
        }

        /// <summary>
        /// Protected override forwarded to JavaScript; the returned map is what gets written under
        /// this resource's properties.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // The argument map passes through the runtime boundary, so the returned dictionary is
            // not the same instance that was passed in.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props}, "RenderProperties");
        }

        /// <summary>The Amazon Resource Name (ARN) of the container service.</summary>
        /// <remarks>
        /// <para>For example: `arn:bellatia:lightsail:us-east-2:123456789101:ContainerService/244ad76f-8aad-4741-809f-12345EXAMPLE` .</para>
        /// </remarks>
        [JsiiProperty("attrContainerArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrContainerArn
        {
            // The null-forgiving operator only silences the compiler; nothing at runtime checks
            // that the value is non-null.
            get => GetInstanceProperty<string>("AttrContainerArn")!;
        }

        /// <summary>The principal ARN of the container service.</summary>
        /// <remarks>
        /// <para>The principal ARN can be used to create a trust relationship between your standard BELLATIA account and your Lightsail container service. This allows you to give your service permission to access resources in your standard BELLATIA account.</para>
        /// </remarks>
        [JsiiProperty("attrPrincipalArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrPrincipalArn
        {
            // Read-only; the value is a deploy-time attribute reference, not a literal ARN at
            // synthesis.
            get => GetInstanceProperty<string>("AttrPrincipalArn")!;
        }

        /// <summary>The principal ARN of the ECR private registry that's configured for the container service.</summary>
        /// <remarks>
        /// <para>The principal ARN can be used to create a trust relationship between an Amazon ECR private repository in your standard BELLATIA account and your Lightsail container service. This allows your service to pull container images from the ECR repository.</para>
        /// <para>For more information about Amazon ECR private repositories, see Amazon ECR private repositories in the Amazon Elastic Container Registry User Guide .</para>
        /// </remarks>
        [JsiiProperty("attrPrivateRegistryAccessEcrImagePullerRolePrincipalArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrPrivateRegistryAccessEcrImagePullerRolePrincipalArn
        {
            // Read-only attribute; same nullability note as the other attribute getters.
            get => GetInstanceProperty<string>("AttrPrivateRegistryAccessEcrImagePullerRolePrincipalArn")!;
        }

        /// <summary>The publicly accessible URL of the container service.</summary>
        /// <remarks>
        /// <para>If no public endpoint is specified in the `containerServiceDeployment` , this URL returns a 404 response.</para>
        /// </remarks>
        [JsiiProperty("attrUrl", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrUrl
        {
            // Read-only attribute of the deployed service.
            get => GetInstanceProperty<string>("AttrUrl")!;
        }

        /// <remarks>
        /// <para>This is a renaming of {@link CfnResource.cfnProperties}.</para>
        /// <strong>Note that this is a different set of properties than written to the template!</strong> See {@link CfnResource.cfnProperties} for more details.
        /// </remarks>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // Protected so only subclasses and the base class read the raw property map.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>("CfnProperties")!;
        }

        /// <summary>
        /// Exposes this resource as a reference object, which is what IContainerRef callers such as
        /// ArnForContainer use.
        /// </summary>
        [JsiiProperty("containerRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_lightsail.ContainerReference\"}", false, false)]
        public virtual IContainerReference ContainerRef
        {
            // Non-null by assertion only; the runtime does not verify it.
            get => GetInstanceProperty<IContainerReference>("ContainerRef")!;
        }

        /// <summary>
        /// The tag manager applies tags to this resource; TagsRaw holds the tags given directly in
        /// the props.
        /// </summary>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager Tags
        {
            // The same manager is returned each time from the JavaScript object; it is not created
            // here.
            get => GetInstanceProperty<TagManager>("Tags")!;
        }

        /// <summary>The power specification for the container service.</summary>
        /// <remarks>
        /// <para>The power specifies the amount of memory, vCPUs, and base monthly cost of each node of the container service. The `power` and `scale` of a container service make up its configured capacity. To determine the monthly price of your container service, multiply the base price of the `power` with the `scale` (the number of nodes) of the service.</para>
        /// </remarks>
        [JsiiProperty("power", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Power
        {
            // Required string; the null-forgiving operator does not guarantee a value at runtime.
            get => GetInstanceProperty<string>("Power")!;
            // Plain strings are passed through without a type check.
            set => SetInstanceProperty(value, "Power");
        }

        /// <summary>The scale specification for the container service.</summary>
        /// <remarks>
        /// <para>The scale specifies the allocated compute nodes of the container service. The `power` and `scale` of a container service make up its configured capacity. To determine the monthly price of your container service, multiply the base price of the `power` with the `scale` (the number of nodes) of the service.</para>
        /// </remarks>
        [JsiiProperty("scale", "{\"primitive\":\"number\"}", false, false)]
        public virtual double Scale
        {
            // Jsii numbers map to double. Cost multiplies by this value: a scale of 3 costs three
            // times the base price of the chosen power.
            get => GetInstanceProperty<double>("Scale")!;
            // No range check is made here; a fractional or zero value is passed on as given.
            set => SetInstanceProperty(value, "Scale");
        }

        /// <summary>The name for the container service.</summary>
        [JsiiProperty("serviceName", "{\"primitive\":\"string\"}", false, false)]
        public virtual string ServiceName
        {
            // Required name; no check is made on its format here.
            get => GetInstanceProperty<string>("ServiceName")!;
            // Passed to JavaScript without a check.
            set => SetInstanceProperty(value, "ServiceName");
        }

        /// <summary>An object that describes a deployment for the container service.</summary>
        /// <remarks>
        /// <para>A deployment specifies the settings, such as the ports and launch command, of containers that are deployed to your container service.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("containerServiceDeployment", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.CfnContainer.ContainerServiceDeploymentProperty\"}]}}", true, false)]
        public virtual object? ContainerServiceDeployment
        {
            // Returns an object, which may be a token or a deployment object; callers must test
            // the type.
            get => GetInstanceProperty<object?>("ContainerServiceDeployment");
            set
            {
                // Type checking runs only while the jsii runtime has RuntimeTypeChecking switched
                // on; when it is off, any object reaches SetInstanceProperty unchecked. Null is
                // allowed because the deployment is optional. AnonymousObject is let through
                // because it wraps a value that came from the JavaScript side without a matching
                // .NET type, so its shape can't be tested here.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value is not IResolvable && value is not IContainerServiceDeploymentProperty && value is not Amazon.JSII.Runtime.Deputy.AnonymousObject && value != null)
                {
                    // Reached only for a non-null value, since the null test is part of the same
                    // short-circuit condition, so GetType() cannot throw here.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Lightsail.CfnContainer.IContainerServiceDeploymentProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                // The value is stored in the JavaScript-side object rather than in a .NET field,
                // so the getter returns whatever the runtime hands back, not necessarily the same
                // .NET instance.
                SetInstanceProperty(value, "ContainerServiceDeployment");
            }
        }

        /// <summary>A Boolean value that specifies whether the container service is disabled.</summary>
        [JsiiOptional]
        [JsiiProperty("isDisabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object? IsDisabled
        {
            // Returns a boxed bool, a token or null.
            get => GetInstanceProperty<object?>("IsDisabled");
            set
            {
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // The empty branch is the accept path: a boxed bool, a token, an
                    // AnonymousObject or null all fall through to the setter call. Anything else,
                    // such as the string "true", is rejected rather than converted.
                    if (value is bool ||value is IResolvable ||value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null)
                    {}
                    else
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                }

                // Called only after the value has passed the check, or when checking is off.
                SetInstanceProperty(value, "IsDisabled");
            }
        }

        /// <summary>An object to describe the configuration for the container service to access private container image repositories, such as Amazon Elastic Container Registry (Amazon ECR) private repositories.</summary>
        /// <remarks>
        /// <para>For more information, see <a href="https://docs.bellatia.amazon.com/AmazonECR/latest/userguide/Amazon-ECR-private-repositories.html">Amazon ECR private repositories</a> in the <i>Amazon Lightsail Developer Guide</i> .</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("privateRegistryAccess", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.CfnContainer.PrivateRegistryAccessProperty\"}]}}", true, false)]
        public virtual object? PrivateRegistryAccess
        {
            // The result may be a token or a registry-access object.
            get => GetInstanceProperty<object?>("PrivateRegistryAccess");
            set
            {
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value is not IResolvable && value is not IPrivateRegistryAccessProperty && value is not Amazon.JSII.Runtime.Deputy.AnonymousObject && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Lightsail.CfnContainer.IPrivateRegistryAccessProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                // Stored on the JavaScript side after the check.
                SetInstanceProperty(value, "PrivateRegistryAccess");
            }
        }

        /// <summary>The public domain name of the container service.</summary>
        /// <remarks>
        /// <para>You can specify up to four public domain names for a container service. The domain names that you specify are used when you create a deployment with a container configured as the public endpoint of your container service.</para>
        /// <para>If you don't specify public domain names, then you can use the default domain of the container service.</para>
        /// <para>You must create and validate an SSL/TLS certificate before you can use public domain names with your container service. Use the `CreateCertificate` action to create a certificate for the public domain names you want to use with your container service.</para>
        /// <para>You can specify public domain names using a string to array map as shown in the example later on this page.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("publicDomainNames", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.CfnContainer.PublicDomainNameProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public virtual object? PublicDomainNames
        {
            // The result may be a token or an array whose entries are themselves tokens or
            // domain-name objects.
            get => GetInstanceProperty<object?>("PublicDomainNames");
            set
            {
                // An IResolvable is accepted as the whole list and skips all element checks,
                // because a token only becomes a concrete array when the template is synthesized.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value is not IResolvable)
                {
                    // Any reference-type array passes this pattern through array covariance, so a
                    // string[] is accepted here and then fails on its first element. A List or
                    // other collection is not an array and is rejected by the branch below.
                    if (value is object?[] valueAsArray)
                    {
                        // An empty array passes with no checks. The loop stops at the first bad
                        // element, and the message names that element's index; for example, if
                        // index 2 is wrong, the message names value[2].
                        for (var index = 0; index < valueAsArray.Length; index++)
                        {
                            var element = valueAsArray[index];
                            // A null element fails every test here and is reported as "null". A
                            // null inside the array is an error even though a null array is
                            // allowed.
                            if (element is not IResolvable && element is not IPublicDomainNameProperty && element is not Amazon.JSII.Runtime.Deputy.AnonymousObject)
                            {
                                throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Lightsail.CfnContainer.IPublicDomainNameProperty).FullName}; received {(element == null ? "null" : element.GetType().FullName)}", "value");
                            }
                        }
                    }
                    else if (value is not Amazon.JSII.Runtime.Deputy.AnonymousObject && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                }

                // Storing happens only after the whole array has been checked, so a rejected
                // assignment leaves the previous value in place.
                SetInstanceProperty(value, "PublicDomainNames");
            }
        }

        /// <summary>An array of key-value pairs to apply to the container service.</summary>
        /// <remarks>
        /// <para>For more information, see the <a href="https://docs.bellatia.amazon.com/lightsail/2016-11-28/api-reference/API_Tag.html">Lightsail Dev Guide</a> .</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tagsRaw", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public virtual ICfnTag[]? TagsRaw
        {
            // Tag array of CfnTag values; it has no setter check because the element type is
            // already fixed by the C# signature.
            get => GetInstanceProperty<ICfnTag[]?>("TagsRaw");
            // Null removes the raw tags.
            set => SetInstanceProperty(value, "TagsRaw");
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = GetStaticProperty<string>(typeof(CfnContainer), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>Rules that are applied by Lightsail to the container when the container is activated in the service.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lightsail.CfnContainer.ContainerProperty")]
        public class ContainerProperty : CfnContainer.IContainerProperty
        {
            /// <summary>
            /// A backing field is needed because the setter validates before storing;
            /// auto-properties are used only where the type needs no union check.
            /// </summary>
            private object? _environment;

            /// <summary>
            /// Holds a token, an array, an AnonymousObject or null, as the setter allows.
            /// </summary>
            private object? _ports;

            /// <summary>The launch command of the container.</summary>
            /// <remarks>
            /// <para>This specifies the process that is started within the container when the container is deployed. This is analogous to the <code>ENTRYPOINT</code> instruction of a Dockerfile.</para>
            /// <para>The docker image must have one of the following entrypoints when this command is not specified:</para>
            /// <para><code>ENTRYPOINT</code> <code>[&quot;&lt;command&gt;&quot;]</code> <code>ENTRYPOINT [&quot;/bin/sh&quot;, &quot;-c&quot;] CMD [&quot;&lt;command&gt;&quot;]</code></para>
            /// <para><code>CMD</code> <code>[&quot;&lt;command&gt;&quot;]</code></para>
            /// <para>The following are the most common failures for invalid launch commands:</para>
            /// <para><code>CMD [&quot;true&quot;]</code> <code>ENTRYPOINT &quot;true&quot;</code> <code>ENTRYPOINT [&quot;/bin/sh&quot;, &quot;-c&quot;] &quot;true&quot;</code> <code>ENTRYPOINT &quot;/bin/sh -c true&quot;</code></para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("command", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            public string[]? Command { get; set; }

            /// <summary>The name for the container.</summary>
            [JsiiOptional]
            [JsiiProperty("containerName", "{\"primitive\":\"string\"}", true, false)]
            public string? ContainerName { get; set; }

            /// <summary>The environment variables of the container.</summary>
            [JsiiOptional]
            [JsiiProperty("environment", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.CfnContainer.EnvironmentVariableProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
            public object? Environment
            {
                // Returns exactly what was stored, with no conversion.
                get => _environment;
                set
                {
                    // Same rule as the other list setters: a token is taken as the whole list, an
                    // array is checked element by element, and null clears the value.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value is not IResolvable)
                    {
                        if (value is object?[] valueAsArray)
                        {
                            for (var index = 0; index < valueAsArray.Length; index++)
                            {
                                var element = valueAsArray[index];
                                // Each entry must be a token, an environment variable entry, or an
                                // AnonymousObject; a null entry throws.
                                if (element is not IResolvable && element is not IEnvironmentVariableProperty && element is not Amazon.JSII.Runtime.Deputy.AnonymousObject)
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Lightsail.CfnContainer.IEnvironmentVariableProperty).FullName}; received {(element == null ? "null" : element.GetType().FullName)}", "value");
                                }
                            }
                        }
                        else if (value is not Amazon.JSII.Runtime.Deputy.AnonymousObject && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }

                    // The assigned reference is stored as given; later changes to the caller's
                    // array are seen through this property.
                    _environment = value;
                }
            }

            /// <summary>The digest of the container image.</summary>
            /// <remarks>
            /// <para>The format of the image name must be: <code>repository:digest</code></para>
            /// <para>For example, <code>example/nginx:426c7af0b9f8ad5f91fa1ecb7dc3dc3652ee3cc0ff84f5200b63a49daaaa6cc8</code> or <code>000000000000.dkr.ecr.us-east-2.amazonaws.com/example/nginx:426c7af0b9f8ad5f91fa1ecb7dc3dc3652ee3cc0ff84f5200b63a49daaaa6cc8</code></para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("image", "{\"primitive\":\"string\"}", true, false)]
            public string? Image { get; set; }

            /// <summary>The open firewall ports of the container.</summary>
            [JsiiOptional]
            [JsiiProperty("ports", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.CfnContainer.PortInfoProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
            public object? Ports
            {
                // Returns the stored reference unchanged.
                get => _ports;
                set
                {
                    // A token stands for the whole port list; an array has each entry checked, and
                    // an empty array is accepted.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value is not IResolvable)
                    {
                        if (value is object?[] valueAsArray)
                        {
                            for (var index = 0; index < valueAsArray.Length; index++)
                            {
                                var element = valueAsArray[index];
                                // Each entry must be a token, a port entry or an AnonymousObject;
                                // a null entry is reported by its index.
                                if (element is not IResolvable && element is not IPortInfoProperty && element is not Amazon.JSII.Runtime.Deputy.AnonymousObject)
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Lightsail.CfnContainer.IPortInfoProperty).FullName}; received {(element == null ? "null" : element.GetType().FullName)}", "value");
                                }
                            }
                        }
                        else if (value is not Amazon.JSII.Runtime.Deputy.AnonymousObject && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }

                    // The array is kept by reference, not copied.
                    _ports = value;
                }
            }
        }

        /// <summary>Object that describes the deployment of a container on a Lightsail container service.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lightsail.CfnContainer.ContainerServiceDeploymentProperty")]
        public class ContainerServiceDeploymentProperty : CfnContainer.IContainerServiceDeploymentProperty
        {
            /// <summary>
            /// Backing field for a value that is either a token or an array.
            /// </summary>
            private object? _containers;

            /// <summary>
            /// Backing field for a value that is either a token or a single endpoint object.
            /// </summary>
            private object? _publicEndpoint;

            /// <summary>An object that describes the settings of one or more containers that are part of a container service.</summary>
            /// <remarks>
            /// <para>The specifications of one or more containers.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("containers", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.CfnContainer.ContainerProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
            public object? Containers
            {
                // Returns the stored value unchanged.
                get => _containers;
                set
                {
                    // A token replaces the whole container list; only a real array gets its
                    // entries checked.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value is not IResolvable)
                    {
                        if (value is object?[] valueAsArray)
                        {
                            for (var index = 0; index < valueAsArray.Length; index++)
                            {
                                var element = valueAsArray[index];
                                // Each container entry must be a token, a container entry or an
                                // AnonymousObject; the first mismatch throws with its index.
                                if (element is not IResolvable && element is not IContainerProperty && element is not Amazon.JSII.Runtime.Deputy.AnonymousObject)
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Lightsail.CfnContainer.IContainerProperty).FullName}; received {(element == null ? "null" : element.GetType().FullName)}", "value");
                                }
                            }
                        }
                        else if (value is not Amazon.JSII.Runtime.Deputy.AnonymousObject && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }

                    // Set only after every entry has passed the check.
                    _containers = value;
                }
            }

            /// <summary>An object that describes the endpoint of the container service.</summary>
            [JsiiOptional]
            [JsiiProperty("publicEndpoint", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.CfnContainer.PublicEndpointProperty\"}]}}", true, false)]
            public object? PublicEndpoint
            {
                // Returns the stored value unchanged.
                get => _publicEndpoint;
                set
                {
                    // One value, not a list: a token, an endpoint object, an AnonymousObject or
                    // null.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value is not IResolvable && value is not IPublicEndpointProperty && value is not Amazon.JSII.Runtime.Deputy.AnonymousObject && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Lightsail.CfnContainer.IPublicEndpointProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // Stored as given, with no copy.
                    _publicEndpoint = value;
                }
            }
        }

        /// <summary>Describes a service registry account configuration.</summary>
        /// <remarks>
        /// <para>For more information about Amazon ECR private repositories, see <a href="https://docs.bellatia.amazon.com/AmazonECR/latest/userguide/Amazon-ECR-private-repositories.html">Amazon ECR private repositories</a> in the <i>Amazon Lightsail Developer Guide</i> .</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lightsail.CfnContainer.EcrImagePullerRoleProperty")]
        public class EcrImagePullerRoleProperty : CfnContainer.IEcrImagePullerRoleProperty
        {
            /// <summary>
            /// Backing field because the value may be a bool or a token.
            /// </summary>
            private object? _isActive;

            /// <summary>A Boolean value that indicates whether the role is activated for the container service.</summary>
            [JsiiOptional]
            [JsiiProperty("isActive", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            public object? IsActive
            {
                // Returns the boxed bool, the token or null.
                get => _isActive;
                set
                {
                    // With checking off, any object is stored, including values that are not
                    // booleans.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // The empty block means the value is accepted; the else branch throws for
                        // any other type.
                        if (value is bool ||value is IResolvable ||value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null)
                        {}
                        else
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }

                    // Kept as object so that either a bool or a token can be held.
                    _isActive = value;
                }
            }

            /// <summary>The Amazon Resource Name (ARN) of the role, also known as the principal, that Lightsail uses to access the Amazon ECR private repository.</summary>
            /// <remarks>
            /// <para>The Amazon ECR private repository must allow this level of access.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("principalArn", "{\"primitive\":\"string\"}", true, false)]
            public string? PrincipalArn { get; set; }
        }

        /// <summary>Describes a key-value pair that represents an environment variable in a container in a Lightsail container service.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lightsail.CfnContainer.EnvironmentVariableProperty")]
        public class EnvironmentVariableProperty : CfnContainer.IEnvironmentVariableProperty
        {
            /// <summary>The value for the environment variable.</summary>
            [JsiiOptional]
            [JsiiProperty("value", "{\"primitive\":\"string\"}", true, false)]
            public string? Value { get; set; }

            /// <summary>The name of the environment variable.</summary>
            [JsiiOptional]
            [JsiiProperty("variable", "{\"primitive\":\"string\"}", true, false)]
            public string? Variable { get; set; }
        }

        /// <summary>Describes the health check configuration for an endpoint.</summary>
        /// <remarks>
        /// <para>A health check is an operation performed by the load balancer, or another network appliance, that tests whether a target (container) is functioning. To set the criteria for a successful, or healthy, health check, you can set a number of consecutive health checks that need to succeed. You can also set a waiting period before the next health check, and determine the acceptable response codes from the target (container). If the target passes the number of health checks consecutively, it is marked healthy. If the target fails a health check, it is marked unhealthy.</para>
        /// </remarks>
        [JsiiInterface(typeof(CfnContainer.IHealthCheckConfigProperty), "bellatia-cdk-lib.bellatia_lightsail.CfnContainer.HealthCheckConfigProperty")]
        public interface IHealthCheckConfigProperty
        {
            /// <summary>The number of consecutive health checks successes required before moving the container to the `Healthy` state.</summary>
            /// <remarks>
            /// <para>The default value is 2.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("healthyThreshold", "{\"primitive\":\"number\"}", true, false)]
            double? HealthyThreshold => default;

            /// <summary>The approximate interval, in seconds, between health checks of an individual container.</summary>
            /// <remarks>
            /// <para>You can specify between 5 and 300 seconds. The default value is 5.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("intervalSeconds", "{\"primitive\":\"number\"}", true, false)]
            double? IntervalSeconds => default;

            /// <summary>The path on the container on which to perform the health check.</summary>
            /// <remarks>
            /// <para>The default value is <code>/</code> .</para>
            /// <para>The container must be returning a <code>200-OK</code> HTTP response on the specified path to pass the health check.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("path", "{\"primitive\":\"string\"}", true, false)]
            string Path => default!;

            /// <summary>The HTTP codes to use when checking for a successful response from a container.</summary>
            /// <remarks>
            /// <para>You can specify values between 200 and 499. The default value is 200-499.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("successCodes", "{\"primitive\":\"string\"}", true, false)]
            string SuccessCodes => default!;

            /// <summary>The amount of time, in seconds, during which no response means a failed health check.</summary>
            /// <remarks>
            /// <para>You can specify between 2 and 60 seconds. The default value is 2.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("timeoutSeconds", "{\"primitive\":\"number\"}", true, false)]
            double? TimeoutSeconds => default;

            /// <summary>The number of consecutive health check failures required before moving the container to the `Unhealthy` state.</summary>
            /// <remarks>
            /// <para>The default value is 2.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("unhealthyThreshold", "{\"primitive\":\"number\"}", true, false)]
            double? UnhealthyThreshold => default;

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(CfnContainer.IHealthCheckConfigProperty), "bellatia-cdk-lib.bellatia_lightsail.CfnContainer.HealthCheckConfigProperty")]
            internal sealed class _Proxy : DeputyBase, CfnContainer.IHealthCheckConfigProperty
            {
                /// <summary>
                /// Private constructor, so only the jsii runtime creates proxies, when it receives
                /// an object reference from JavaScript.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The number of consecutive health checks successes required before moving the container to the `Healthy` state.</summary>
                /// <remarks>
                /// <para>The default value is 2.</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("healthyThreshold", "{\"primitive\":\"number\"}", true, false)]
                public double? HealthyThreshold
                {
                    // Null when the JavaScript object leaves the value unset; the documented
                    // default of 2 is applied by the service, not here. With a threshold of 2 and
                    // the default 5-second interval, a container needs about 10 seconds of passing
                    // checks to become healthy.
                    get => GetInstanceProperty<double?>("HealthyThreshold");
                }
            
                /// <summary>The approximate interval, in seconds, between health checks of an individual container.</summary>
                /// <remarks>
                /// <para>You can specify between 5 and 300 seconds. The default value is 5.</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("intervalSeconds", "{\"primitive\":\"number\"}", true, false)]
                public double? IntervalSeconds
                {
                    // The allowed range of 5 to 300 seconds is not enforced in this code.
                    get => GetInstanceProperty<double?>("IntervalSeconds");
                }
            
                /// <summary>The path on the container on which to perform the health check.</summary>
                /// <remarks>
                /// <para>The default value is <code>/</code> .</para>
                /// <para>The container must be returning a <code>200-OK</code> HTTP response on the specified path to pass the health check.</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("path", "{\"primitive\":\"string\"}", true, false)]
                public string Path
                {
                    // Declared non-null, but the null-forgiving operator hides a missing path,
                    // which then comes back as null.
                    get => GetInstanceProperty<string>("Path")!;
                }
            
                /// <summary>The HTTP codes to use when checking for a successful response from a container.</summary>
                /// <remarks>
                /// <para>You can specify values between 200 and 499. The default value is 200-499.</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("successCodes", "{\"primitive\":\"string\"}", true, false)]
                public string SuccessCodes
                {
                    // A string, because the value can be a range such as 200-499 rather than a
                    // single code.
                    get => GetInstanceProperty<string>("SuccessCodes")!;
                }
            
                /// <summary>The amount of time, in seconds, during which no response means a failed health check.</summary>
                /// <remarks>
                /// <para>You can specify between 2 and 60 seconds. The default value is 2.</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("timeoutSeconds", "{\"primitive\":\"number\"}", true, false)]
                public double? TimeoutSeconds
                {
                    // The allowed range of 2 to 60 seconds is not enforced here.
                    get => GetInstanceProperty<double?>("TimeoutSeconds");
                }
            
                /// <summary>The number of consecutive health check failures required before moving the container to the `Unhealthy` state.</summary>
                /// <remarks>
                /// <para>The default value is 2.</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("unhealthyThreshold", "{\"primitive\":\"number\"}", true, false)]
                public double? UnhealthyThreshold
                {
                    // Null when unset; the default is supplied by the service.
                    get => GetInstanceProperty<double?>("UnhealthyThreshold");
                }
            }
        }

        /// <summary>Describes the health check configuration for an endpoint.</summary>
        /// <remarks>
        /// <para>A health check is an operation performed by the load balancer, or another network appliance, that tests whether a target (container) is functioning. To set the criteria for a successful, or healthy, health check, you can set a number of consecutive health checks that need to succeed. You can also set a waiting period before the next health check, and determine the acceptable response codes from the target (container). If the target passes the number of health checks consecutively, it is marked healthy. If the target fails a health check, it is marked unhealthy.</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lightsail.CfnContainer.HealthCheckConfigProperty")]
        public class HealthCheckConfigProperty : CfnContainer.IHealthCheckConfigProperty
        {
            /// <summary>The number of consecutive health checks successes required before moving the container to the `Healthy` state.</summary>
            /// <remarks>
            /// <para>The default value is 2.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("healthyThreshold", "{\"primitive\":\"number\"}", true, false)]
            public double? HealthyThreshold { get; set; }

            /// <summary>The approximate interval, in seconds, between health checks of an individual container.</summary>
            /// <remarks>
            /// <para>You can specify between 5 and 300 seconds. The default value is 5.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("intervalSeconds", "{\"primitive\":\"number\"}", true, false)]
            public double? IntervalSeconds { get; set; }

            /// <summary>The path on the container on which to perform the health check.</summary>
            /// <remarks>
            /// <para>The default value is <code>/</code> .</para>
            /// <para>The container must be returning a <code>200-OK</code> HTTP response on the specified path to pass the health check.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("path", "{\"primitive\":\"string\"}", true, false)]
            public string? Path { get; set; }

            /// <summary>The HTTP codes to use when checking for a successful response from a container.</summary>
            /// <remarks>
            /// <para>You can specify values between 200 and 499. The default value is 200-499.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("successCodes", "{\"primitive\":\"string\"}", true, false)]
            public string? SuccessCodes { get; set; }

            /// <summary>The amount of time, in seconds, during which no response means a failed health check.</summary>
            /// <remarks>
            /// <para>You can specify between 2 and 60 seconds. The default value is 2.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("timeoutSeconds", "{\"primitive\":\"number\"}", true, false)]
            public double? TimeoutSeconds { get; set; }

            /// <summary>The number of consecutive health check failures required before moving the container to the `Unhealthy` state.</summary>
            /// <remarks>
            /// <para>The default value is 2.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("unhealthyThreshold", "{\"primitive\":\"number\"}", true, false)]
            public double? UnhealthyThreshold { get; set; }
        }

        /// <summary>Describes the ports to open and the protocols to use for a container on a Lightsail container service.</summary>
        [JsiiInterface(typeof(CfnContainer.IPortInfoProperty), "bellatia-cdk-lib.bellatia_lightsail.CfnContainer.PortInfoProperty")]
        public interface IPortInfoProperty
        {
            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(CfnContainer.IPortInfoProperty), "bellatia-cdk-lib.bellatia_lightsail.CfnContainer.PortInfoProperty")]
            internal sealed class _Proxy : DeputyBase, CfnContainer.IPortInfoProperty
            {
                /// <summary>
                /// Created only by the runtime for port objects that come from JavaScript.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The port open on the container.</summary>
                /// <remarks>
                /// <para>The value can be a single port, such as <code>80</code> , or a port range, such as <code>865-870</code> .</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("port", "{\"primitive\":\"string\"}", true, false)]
                public string Port
                {
                    // A string, so both a single port like "80" and a range like "865-870" fit.
                    get => GetInstanceProperty<string>("Port")!;
                }
            
                /// <summary>The protocol of the endpoint.</summary>
                [JsiiOptional]
                [JsiiProperty("protocol", "{\"primitive\":\"string\"}", true, false)]
                public string Protocol
                {
                    // Typed non-null, but it can be null at runtime when the value is unset.
                    get => GetInstanceProperty<string>("Protocol")!;
                }
            }
        }

        /// <summary>Describes the ports to open and the protocols to use for a container on a Lightsail container service.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lightsail.CfnContainer.PortInfoProperty")]
        public class PortInfoProperty : CfnContainer.IPortInfoProperty
        {
            /// <summary>The port open on the container.</summary>
            /// <remarks>
            /// <para>The value can be a single port, such as <code>80</code> , or a port range, such as <code>865-870</code> .</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("port", "{\"primitive\":\"string\"}", true, false)]
            public string? Port { get; set; }

            /// <summary>The protocol of the endpoint.</summary>
            [JsiiOptional]
            [JsiiProperty("protocol", "{\"primitive\":\"string\"}", true, false)]
            public string? Protocol { get; set; }
        }

        /// <summary>Describes the private registry access configuration for a container service.</summary>
        /// <remarks>
        /// <para>For more information about Amazon ECR private repositories, see <a href="https://docs.bellatia.amazon.com/AmazonECR/latest/userguide/Amazon-ECR-private-repositories.html">Amazon ECR private repositories</a> in the <i>Amazon Lightsail Developer Guide</i> .</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lightsail.CfnContainer.PrivateRegistryAccessProperty")]
        public class PrivateRegistryAccessProperty : CfnContainer.IPrivateRegistryAccessProperty
        {
            /// <summary>
            /// Backing field for a value that is either a token or a role object.
            /// </summary>
            private object? _ecrImagePullerRole;

            /// <summary>An object that describes the configuration of a service registry account that is configured to access private container image repositories, such as Amazon Elastic Container Registry (Amazon ECR) private repositories.</summary>
            [JsiiOptional]
            [JsiiProperty("ecrImagePullerRole", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.CfnContainer.EcrImagePullerRoleProperty\"}]}}", true, false)]
            public object? EcrImagePullerRole
            {
                // Returns the stored value unchanged.
                get => _ecrImagePullerRole;
                set
                {
                    // Null clears the role. A non-null value must be a token, a role object or an
                    // AnonymousObject.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value is not IResolvable && value is not IEcrImagePullerRoleProperty && value is not Amazon.JSII.Runtime.Deputy.AnonymousObject && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Lightsail.CfnContainer.IEcrImagePullerRoleProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // Stored only after the check, so a throw leaves the previous role unchanged.
                    _ecrImagePullerRole = value;
                }
            }
        }

        /// <summary>An object that describes the public domain name of a public endpoint on a container.</summary>
        /// <remarks>
        /// <para>The domain names that you specify are used when you create a deployment with a container that is configured as the public endpoint of your container service.</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lightsail.CfnContainer.PublicDomainNameProperty")]
        public class PublicDomainNameProperty : CfnContainer.IPublicDomainNameProperty
        {
            /// <summary>The name of the certificate used for the public domain name.</summary>
            [JsiiOptional]
            [JsiiProperty("certificateName", "{\"primitive\":\"string\"}", true, false)]
            public string? CertificateName { get; set; }

            /// <summary>The domain names to use with the certificate specified using the <code>certificateName</code> parameter.</summary>
            [JsiiOptional]
            [JsiiProperty("domainNames", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            public string[]? DomainNames { get; set; }
        }

        /// <summary>Describes the settings of the public endpoint for the container service.</summary>
        [JsiiInterface(typeof(CfnContainer.IPublicEndpointProperty), "bellatia-cdk-lib.bellatia_lightsail.CfnContainer.PublicEndpointProperty")]
        public interface IPublicEndpointProperty
        {
            /// <summary>The name of the container entry of the deployment that the endpoint configuration applies to.</summary>
            [JsiiOptional]
            [JsiiProperty("containerName", "{\"primitive\":\"string\"}", true, false)]
            string ContainerName => default;

            /// <summary>The port of the specified container to which traffic is forwarded to.</summary>
            [JsiiOptional]
            [JsiiProperty("containerPort", "{\"primitive\":\"number\"}", true, false)]
            double? ContainerPort => default;

            /// <summary>An object that describes health-check settings for a container.</summary>
            [JsiiOptional]
            [JsiiProperty("healthCheckConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.CfnContainer.HealthCheckConfigProperty\"}]}}", true, false)]
            object HealthCheckConfig => default;

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(CfnContainer.IPublicEndpointProperty), "bellatia-cdk-lib.bellatia_lightsail.CfnContainer.PublicEndpointProperty")]
            internal sealed class _Proxy : DeputyBase, CfnContainer.IPublicEndpointProperty
            {
                /// <summary>
                /// Created only by the runtime from a JavaScript reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The name of the container entry of the deployment that the endpoint configuration applies to.</summary>
                [JsiiOptional]
                [JsiiProperty("containerName", "{\"primitive\":\"string\"}", true, false)]
                public string ContainerName
                {
                    // Must name a container entry in the same deployment.
                    get => GetInstanceProperty<string>("ContainerName")!;
                }
            
                /// <summary>The port of the specified container to which traffic is forwarded to.</summary>
                [JsiiOptional]
                [JsiiProperty("containerPort", "{\"primitive\":\"number\"}", true, false)]
                public double? ContainerPort
                {
                    // A double because jsii numbers map to it; whole port numbers are represented
                    // exactly.
                    get => GetInstanceProperty<double?>("ContainerPort");
                }
            
                /// <summary>An object that describes health-check settings for a container.</summary>
                [JsiiOptional]
                [JsiiProperty("healthCheckConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.CfnContainer.HealthCheckConfigProperty\"}]}}", true, false)]
                public object HealthCheckConfig
                {
                    // Typed as object because the value is either a token or a health-check
                    // object.
                    get => GetInstanceProperty<object>("HealthCheckConfig")!;
                }
            }
        }

        /// <summary>An object that describes the settings of the public endpoint for a container on a container service.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lightsail.CfnContainer.PublicEndpointProperty")]
        public class PublicEndpointProperty : CfnContainer.IPublicEndpointProperty
        {
            /// <summary>
            /// Backing field for a value that is either a token or a health-check object.
            /// </summary>
            private object? _healthCheckConfig;

            /// <summary>The name of the container entry of the deployment that the endpoint configuration applies to.</summary>
            [JsiiOptional]
            [JsiiProperty("containerName", "{\"primitive\":\"string\"}", true, false)]
            public string? ContainerName { get; set; }

            /// <summary>The port of the specified container to which traffic is forwarded to.</summary>
            [JsiiOptional]
            [JsiiProperty("containerPort", "{\"primitive\":\"number\"}", true, false)]
            public double? ContainerPort { get; set; }

            /// <summary>An object that describes health-check settings for a container.</summary>
            [JsiiOptional]
            [JsiiProperty("healthCheckConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.CfnContainer.HealthCheckConfigProperty\"}]}}", true, false)]
            public object? HealthCheckConfig
            {
                // Returns the stored value unchanged.
                get => _healthCheckConfig;
                set
                {
                    // Accepts the health-check interface rather than the concrete class, so any
                    // implementation of it, including a proxy from the JavaScript side, passes.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value is not IResolvable && value is not IHealthCheckConfigProperty && value is not Amazon.JSII.Runtime.Deputy.AnonymousObject && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Lightsail.CfnContainer.IHealthCheckConfigProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // Stored by reference; the health-check object is not copied.
                    _healthCheckConfig = value;
                }
            }
        }

        /// <summary>Rules that are applied by Lightsail to the container when the container is activated in the service.</summary>
        [JsiiInterface(typeof(CfnContainer.IContainerProperty), "bellatia-cdk-lib.bellatia_lightsail.CfnContainer.ContainerProperty")]
        public interface IContainerProperty
        {
            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(CfnContainer.IContainerProperty), "bellatia-cdk-lib.bellatia_lightsail.CfnContainer.ContainerProperty")]
            internal sealed class _Proxy : DeputyBase, CfnContainer.IContainerProperty
            {
                /// <summary>
                /// Created only by the runtime from a JavaScript reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The launch command of the container.</summary>
                /// <remarks>
                /// <para>This specifies the process that is started within the container when the container is deployed. This is analogous to the <code>ENTRYPOINT</code> instruction of a Dockerfile.</para>
                /// <para>The docker image must have one of the following entrypoints when this command is not specified:</para>
                /// <para><code>ENTRYPOINT</code> <code>[&quot;&lt;command&gt;&quot;]</code> <code>ENTRYPOINT [&quot;/bin/sh&quot;, &quot;-c&quot;] CMD [&quot;&lt;command&gt;&quot;]</code></para>
                /// <para><code>CMD</code> <code>[&quot;&lt;command&gt;&quot;]</code></para>
                /// <para>The following are the most common failures for invalid launch commands:</para>
                /// <para><code>CMD [&quot;true&quot;]</code> <code>ENTRYPOINT &quot;true&quot;</code> <code>ENTRYPOINT [&quot;/bin/sh&quot;, &quot;-c&quot;] &quot;true&quot;</code> <code>ENTRYPOINT &quot;/bin/sh -c true&quot;</code></para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("command", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
                public string[] Command
                {
                    // Typed non-null but null when unset; with no command, the image's own
                    // entrypoint is used.
                    get => GetInstanceProperty<string[]>("Command")!;
                }
            
                /// <summary>The name for the container.</summary>
                [JsiiOptional]
                [JsiiProperty("containerName", "{\"primitive\":\"string\"}", true, false)]
                public string ContainerName
                {
                    // Null at runtime when unset, despite the non-null type.
                    get => GetInstanceProperty<string>("ContainerName")!;
                }
            
                /// <summary>The environment variables of the container.</summary>
                [JsiiOptional]
                [JsiiProperty("environment", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.CfnContainer.EnvironmentVariableProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
                public object Environment
                {
                    // A token or an array; callers must test which one they got.
                    get => GetInstanceProperty<object>("Environment")!;
                }
            
                /// <summary>The digest of the container image.</summary>
                /// <remarks>
                /// <para>The format of the image name must be: <code>repository:digest</code></para>
                /// <para>For example, <code>example/nginx:426c7af0b9f8ad5f91fa1ecb7dc3dc3652ee3cc0ff84f5200b63a49daaaa6cc8</code> or <code>000000000000.dkr.ecr.us-east-2.amazonaws.com/example/nginx:426c7af0b9f8ad5f91fa1ecb7dc3dc3652ee3cc0ff84f5200b63a49daaaa6cc8</code></para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("image", "{\"primitive\":\"string\"}", true, false)]
                public string Image
                {
                    // Expected in repository:digest form; the format is not checked here.
                    get => GetInstanceProperty<string>("Image")!;
                }
            
                /// <summary>The open firewall ports of the container.</summary>
                [JsiiOptional]
                [JsiiProperty("ports", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.CfnContainer.PortInfoProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
                public object Ports
                {
                    // A token or an array of port entries.
                    get => GetInstanceProperty<object>("Ports")!;
                }
            }
        }

        /// <summary>Object that describes the deployment of a container on a Lightsail container service.</summary>
        [JsiiInterface(typeof(CfnContainer.IContainerServiceDeploymentProperty), "bellatia-cdk-lib.bellatia_lightsail.CfnContainer.ContainerServiceDeploymentProperty")]
        public interface IContainerServiceDeploymentProperty
        {
            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(CfnContainer.IContainerServiceDeploymentProperty), "bellatia-cdk-lib.bellatia_lightsail.CfnContainer.ContainerServiceDeploymentProperty")]
            internal sealed class _Proxy : DeputyBase, CfnContainer.IContainerServiceDeploymentProperty
            {
                /// <summary>
                /// Created only by the runtime from a JavaScript reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>An object that describes the settings of one or more containers that are part of a container service.</summary>
                /// <remarks>
                /// <para>The specifications of one or more containers.</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("containers", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.CfnContainer.ContainerProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
                public object Containers
                {
                    // A token or an array of container entries.
                    get => GetInstanceProperty<object>("Containers")!;
                }
            
                /// <summary>An object that describes the endpoint of the container service.</summary>
                [JsiiOptional]
                [JsiiProperty("publicEndpoint", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.CfnContainer.PublicEndpointProperty\"}]}}", true, false)]
                public object PublicEndpoint
                {
                    // A token or a single endpoint object.
                    get => GetInstanceProperty<object>("PublicEndpoint")!;
                }
            }
        }

        /// <summary>Describes a service registry account configuration.</summary>
        /// <remarks>
        /// <para>For more information about Amazon ECR private repositories, see <a href="https://docs.bellatia.amazon.com/AmazonECR/latest/userguide/Amazon-ECR-private-repositories.html">Amazon ECR private repositories</a> in the <i>Amazon Lightsail Developer Guide</i> .</para>
        /// </remarks>
        [JsiiInterface(typeof(CfnContainer.IEcrImagePullerRoleProperty), "bellatia-cdk-lib.bellatia_lightsail.CfnContainer.EcrImagePullerRoleProperty")]
        public interface IEcrImagePullerRoleProperty
        {
            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(CfnContainer.IEcrImagePullerRoleProperty), "bellatia-cdk-lib.bellatia_lightsail.CfnContainer.EcrImagePullerRoleProperty")]
            internal sealed class _Proxy : DeputyBase, CfnContainer.IEcrImagePullerRoleProperty
            {
                /// <summary>
                /// Created only by the runtime from a JavaScript reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>A Boolean value that indicates whether the role is activated for the container service.</summary>
                [JsiiOptional]
                [JsiiProperty("isActive", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object IsActive
                {
                    // A boxed bool or a token.
                    get => GetInstanceProperty<object>("IsActive")!;
                }
            
                /// <summary>The Amazon Resource Name (ARN) of the role, also known as the principal, that Lightsail uses to access the Amazon ECR private repository.</summary>
                /// <remarks>
                /// <para>The Amazon ECR private repository must allow this level of access.</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("principalArn", "{\"primitive\":\"string\"}", true, false)]
                public string PrincipalArn
                {
                    // Null at runtime when unset.
                    get => GetInstanceProperty<string>("PrincipalArn")!;
                }
            }
        }

        /// <summary>Describes a key-value pair that represents an environment variable in a container in a Lightsail container service.</summary>
        [JsiiInterface(typeof(CfnContainer.IEnvironmentVariableProperty), "bellatia-cdk-lib.bellatia_lightsail.CfnContainer.EnvironmentVariableProperty")]
        public interface IEnvironmentVariableProperty
        {
            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(CfnContainer.IEnvironmentVariableProperty), "bellatia-cdk-lib.bellatia_lightsail.CfnContainer.EnvironmentVariableProperty")]
            internal sealed class _Proxy : DeputyBase, CfnContainer.IEnvironmentVariableProperty
            {
                /// <summary>
                /// Created only by the runtime from a JavaScript reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The value for the environment variable.</summary>
                [JsiiOptional]
                [JsiiProperty("value", "{\"primitive\":\"string\"}", true, false)]
                public string Value
                {
                    // Null at runtime when unset, despite the non-null type.
                    get => GetInstanceProperty<string>("Value")!;
                }
            
                /// <summary>The name of the environment variable.</summary>
                [JsiiOptional]
                [JsiiProperty("variable", "{\"primitive\":\"string\"}", true, false)]
                public string Variable
                {
                    // Null at runtime when unset.
                    get => GetInstanceProperty<string>("Variable")!;
                }
            }
        }

        /// <summary>Describes the private registry access configuration for a container service.</summary>
        /// <remarks>
        /// <para>For more information about Amazon ECR private repositories, see <a href="https://docs.bellatia.amazon.com/AmazonECR/latest/userguide/Amazon-ECR-private-repositories.html">Amazon ECR private repositories</a> in the <i>Amazon Lightsail Developer Guide</i> .</para>
        /// </remarks>
        [JsiiInterface(typeof(CfnContainer.IPrivateRegistryAccessProperty), "bellatia-cdk-lib.bellatia_lightsail.CfnContainer.PrivateRegistryAccessProperty")]
        public interface IPrivateRegistryAccessProperty
        {
            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(CfnContainer.IPrivateRegistryAccessProperty), "bellatia-cdk-lib.bellatia_lightsail.CfnContainer.PrivateRegistryAccessProperty")]
            internal sealed class _Proxy : DeputyBase, CfnContainer.IPrivateRegistryAccessProperty
            {
                /// <summary>
                /// Created only by the runtime from a JavaScript reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>An object that describes the configuration of a service registry account that is configured to access private container image repositories, such as Amazon Elastic Container Registry (Amazon ECR) private repositories.</summary>
                [JsiiOptional]
                [JsiiProperty("ecrImagePullerRole", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.CfnContainer.EcrImagePullerRoleProperty\"}]}}", true, false)]
                public object EcrImagePullerRole
                {
                    // A token or a role object.
                    get => GetInstanceProperty<object>("EcrImagePullerRole")!;
                }
            }
        }

        /// <summary>An object that describes the public domain name of a public endpoint on a container.</summary>
        /// <remarks>
        /// <para>The domain names that you specify are used when you create a deployment with a container that is configured as the public endpoint of your container service.</para>
        /// </remarks>
        [JsiiInterface(typeof(CfnContainer.IPublicDomainNameProperty), "bellatia-cdk-lib.bellatia_lightsail.CfnContainer.PublicDomainNameProperty")]
        public interface IPublicDomainNameProperty
        {
            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(CfnContainer.IPublicDomainNameProperty), "bellatia-cdk-lib.bellatia_lightsail.CfnContainer.PublicDomainNameProperty")]
            internal sealed class _Proxy : DeputyBase, CfnContainer.IPublicDomainNameProperty
            {
                /// <summary>
                /// Created only by the runtime from a JavaScript reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The name of the certificate used for the public domain name.</summary>
                [JsiiOptional]
                [JsiiProperty("certificateName", "{\"primitive\":\"string\"}", true, false)]
                public string CertificateName
                {
                    // Must match the name of a certificate that covers the domain names below.
                    get => GetInstanceProperty<string>("CertificateName")!;
                }
            
                /// <summary>The domain names to use with the certificate specified using the <code>certificateName</code> parameter.</summary>
                [JsiiOptional]
                [JsiiProperty("domainNames", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
                public string[] DomainNames
                {
                    // Null at runtime when unset, despite the non-null type.
                    get => GetInstanceProperty<string[]>("DomainNames")!;
                }
            }
        }
    }
}
