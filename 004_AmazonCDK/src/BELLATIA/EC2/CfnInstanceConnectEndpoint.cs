using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The ``BELLATIA::EC2::InstanceConnectEndpoint`` resource creates an EC2 Instance Connect Endpoint.</summary>
    /// <remarks>
    /// ExampleMetadata: fixture=_generated
    /// </remarks>
    /// <example>
    /// // The code below shows an example of how to instantiate this type.
    /// // The values are placeholders you should change.
    /// using Amazon.CDK.BELLATIA.EC2;
    /// 
    /// var cfnInstanceConnectEndpoint = new CfnInstanceConnectEndpoint(this, "MyCfnInstanceConnectEndpoint", new CfnInstanceConnectEndpointProps {
    ///     SubnetId = "subnetId",
    /// 
    ///     // the properties below are optional
    ///     ClientToken = "clientToken",
    ///     PreserveClientIp = false,
    ///     SecurityGroupIds = new [] { "securityGroupIds" },
    ///     Tags = new [] { new CfnTag {
    ///         Key = "key",
    ///         Value = "value"
    ///     } }
    /// });
    /// </example>
    [JsiiClass(typeof(CfnInstanceConnectEndpoint), "bellatia-cdk-lib.bellatia_ec2.CfnInstanceConnectEndpoint", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnInstanceConnectEndpointProps\"}}]")]
    public class CfnInstanceConnectEndpoint : CfnResource, IInspectable, IInstanceConnectEndpointRef, Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware, Amazon.CDK.ITaggableV2
    {
        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // The value is read once from the engine during type initialization and then cached.
            get;
        } = DeputyBase.GetStaticProperty<string>(typeof(CfnInstanceConnectEndpoint), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>Create a new ``BELLATIA::EC2::InstanceConnectEndpoint``.</summary>
        public CfnInstanceConnectEndpoint(Constructs.Construct scope, string id, ICfnInstanceConnectEndpointProps props): base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// This is static so the arguments can be packed before the base constructor is invoked.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, System.String id, ICfnInstanceConnectEndpointProps props)
        {
            // The order scope, id, props must match the parameter list in the JsiiClass attribute.
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// The runtime uses this to wrap an existing engine object. It does not create a new
        /// resource.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnInstanceConnectEndpoint(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Subclasses use this to forward their own packed constructor arguments to the engine.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnInstanceConnectEndpoint(DeputyProps props): base(props)
        {
        }

        /// <summary>Returns the ARN for an InstanceConnectEndpoint.</summary>
        /// <param name="resource">The ``IInstanceConnectEndpointRef`` to return the ARN for.</param>
        [JsiiMethod("arnForInstanceConnectEndpoint", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.IInstanceConnectEndpointRef\"}}]", false, false)]
        public static string ArnForInstanceConnectEndpoint(IInstanceConnectEndpointRef resource)
        {
            // The Type array and the argument array must line up with the signature declared in
            // the JsiiMethod attribute.
            return DeputyBase.InvokeStaticMethod<string>(typeof(CfnInstanceConnectEndpoint), new System.Type[]{typeof(IInstanceConnectEndpointRef)}, new object[]{resource});
        }

        /// <summary>Creates a new ``InstanceConnectEndpoint`` from an existing InstanceConnectEndpoint resource.</summary>
        /// <param name="scope">The parent construct.</param>
        /// <param name="id">The name of the construct.</param>
        /// <param name="instanceConnectEndpointId">The Id of the InstanceConnectEndpoint resource.</param>
        [JsiiMethod("fromInstanceConnectEndpointId", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.IInstanceConnectEndpointRef\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"instanceConnectEndpointId\",\"type\":{\"primitive\":\"string\"}}]", false, false)]
        public static IInstanceConnectEndpointRef FromInstanceConnectEndpointId(Constructs.Construct scope, string id, string instanceConnectEndpointId)
        {
            // This builds a reference from an existing id and adds no new resource to the
            // template.
            return DeputyBase.InvokeStaticMethod<IInstanceConnectEndpointRef>(typeof(CfnInstanceConnectEndpoint), new System.Type[]{typeof(Constructs.Construct), typeof(System.String), typeof(System.String)}, new object[]{scope, id, instanceConnectEndpointId});
        }

        /// <summary>Checks whether the given construct is a CfnInstanceConnectEndpoint.</summary>
        /// <param name="x">Any object.</param>
        [JsiiMethod("isCfnInstanceConnectEndpoint", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]", false, false)]
        public static bool IsCfnInstanceConnectEndpoint(object x)
        {
            // The engine performs the check, so JavaScript-side instances are recognised as well.
            return DeputyBase.InvokeStaticMethod<bool>(typeof(CfnInstanceConnectEndpoint), new System.Type[]{typeof(System.Object)}, new object[]{x});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, false)]
        public virtual void Inspect(Amazon.CDK.TreeInspector inspector)
        {
            // This dispatches to the engine method named "inspect".
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.TreeInspector)}, new object[]{inspector});
        }

        /// <summary>@internal.</summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // Overrides still reach the engine implementation through this call.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>The ID of the EC2 Instance Connect Endpoint.</summary>
        /// <remarks>This value is automatically generated by Amazon Web Services.</remarks>
        [JsiiProperty("attrId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrId
        {
            // This is a deploy-time token, not a literal id, during synthesis.
            get => GetInstanceProperty<System.String>("AttrId");
        }

        /// <summary>Tag Manager which manages the tags for this resource.</summary>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual Amazon.CDK.TagManager CdkTagManager
        {
            // Tags from this manager are combined with the Tags property when the template is
            // rendered.
            get => GetInstanceProperty<Amazon.CDK.TagManager>("CdkTagManager");
        }

        /// <summary>@internal.</summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // This reflects the engine's current map, including changes made after construction.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>("CfnProperties");
        }

        /// <summary>Reference to the EC2::InstanceConnectEndpoint resource.</summary>
        /// <remarks>May be passed anywhere an <see cref="IInstanceConnectEndpointRef" /> is expected.</remarks>
        [JsiiProperty("instanceConnectEndpointRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.InstanceConnectEndpointReference\"}", false, false)]
        public virtual IInstanceConnectEndpointReference InstanceConnectEndpointRef
        {
            // This can be passed wherever an IInstanceConnectEndpointRef is expected.
            get => GetInstanceProperty<IInstanceConnectEndpointReference>("InstanceConnectEndpointRef");
        }

        /// <summary>The ID of the subnet in which to create the EC2 Instance Connect Endpoint.</summary>
        [JsiiProperty("subnetId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string SubnetId
        {
            // Writes go to the engine, so later changes alter the rendered template.
            get => GetInstanceProperty<System.String>("SubnetId");
            set => SetInstanceProperty<System.String>(value, "SubnetId");
        }

        /// <summary>Unique, case-sensitive identifier you provide to ensure the idempotency of the request.</summary>
        [JsiiOptional]
        [JsiiProperty("clientToken", "{\"primitive\":\"string\"}", true, false)]
        public virtual string ClientToken
        {
            // Reusing the same token makes repeated create requests idempotent, so changing it can
            // cause a new request.
            get => GetInstanceProperty<System.String>("ClientToken");
            set => SetInstanceProperty<System.String>(value, "ClientToken");
        }

        /// <summary>Indicates whether your client's IP address is preserved as the source when you connect to a resource.</summary>
        [JsiiOptional]
        [JsiiProperty("preserveClientIp", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object PreserveClientIp
        {
            // The value is typed as object because it can be either a bool or an IResolvable
            // token.
            get => GetInstanceProperty<System.Object>("PreserveClientIp");
            set
            {
                // Checks run only when runtime type checking is enabled. Otherwise any value is
                // forwarded unchecked.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // The cast is a no-op that only confirms the bool branch. A bool true or false
                    // is accepted as is.
                    if(value is System.Boolean)
                    { _ = (System.Boolean)value; }
                    else if(!(value is IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        // null, IResolvable and AnonymousObject values are accepted. Anything
                        // else, such as the string "true", throws here before reaching the engine.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                }
                // This is reached for every accepted value, including null, which clears the
                // property.
                SetInstanceProperty<System.Object>(value, "PreserveClientIp");
            }
        }

        /// <summary>The security group IDs to associate with the EC2 Instance Connect Endpoint.</summary>
        [JsiiOptional]
        [JsiiProperty("securityGroupIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public virtual string[] SecurityGroupIds
        {
            // Assigning this replaces the entire list of security group ids.
            get => GetInstanceProperty<System.String[]>("SecurityGroupIds");
            // Setting null omits the property. No element checks are done on this side.
            set => SetInstanceProperty<System.String[]>(value, "SecurityGroupIds");
        }

        /// <summary>The tags to add to the EC2 Instance Connect Endpoint.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public virtual Amazon.CDK.ICfnTag[] Tags
        {
            // Assigning this replaces the whole tag array.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>("Tags");
            set => SetInstanceProperty<Amazon.CDK.ICfnTag[]>(value, "Tags");
        }
    }
}
