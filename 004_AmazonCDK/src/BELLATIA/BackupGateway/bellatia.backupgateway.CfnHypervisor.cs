using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.BackupGateway
{
    /// <remarks>
    /// ExampleMetadata: fixture=_generated
    /// 
    /// Example:
    /// <code language="csharp">
    /// var cfnHypervisor = new CfnHypervisor(this, "MyCfnHypervisor", new CfnHypervisorProps {
    ///     Host = "host",
    ///     KmsKeyArn = "kmsKeyArn",
    ///     LogGroupArn = "logGroupArn",
    ///     Name = "name",
    ///     Password = "password",
    ///     Tags = new [] { new CfnTag {
    ///         Key = "key",
    ///         Value = "value"
    ///     } },
    ///     Username = "username"
    /// });
    /// </code>
    /// </remarks>
    [JsiiClass(typeof(CfnHypervisor), "bellatia-cdk-lib.bellatia_backupgateway.CfnHypervisor", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_backupgateway.CfnHypervisorProps\"}}]")]
    public class CfnHypervisor : CfnResource, IInspectable, Amazon.CDK.Interfaces.BackupGateway.IHypervisorRef, ITaggable
    {
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// </remarks>
        public CfnHypervisor(Constructs.Construct scope, string id, ICfnHypervisorProps? props = null): base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Arguments go to the runtime in declared order; props may be null, leaving every optional
        /// property unset.
        /// </summary>
        private static DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnHypervisorProps? props = null)
        {
            return new DeputyBase.DeputyProps(new object?[]{scope, id, props});
        }

        /// <summary>
        /// Wraps a runtime-owned reference; not meant to be called from user code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnHypervisor(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses forward prepared deputy props without rebuilding them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnHypervisor(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <param name="resource">.</param>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// </remarks>
        [JsiiMethod("arnForHypervisor", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_backupgateway.IHypervisorRef\"}}]", false, false)]
        public static string ArnForHypervisor(Amazon.CDK.Interfaces.BackupGateway.IHypervisorRef resource)
        {
            // Computes the ARN from any reference to a hypervisor, not only from an instance of
            // this class.
            return DeputyBase.InvokeStaticMethod<string>(typeof(CfnHypervisor), new System.Type[]{typeof(Amazon.CDK.Interfaces.BackupGateway.IHypervisorRef)}, new object?[]{resource});
        }

        /// <summary>Checks whether the given object is a CfnHypervisor.</summary>
        /// <param name="x">Any object.</param>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// </remarks>
        [JsiiMethod("isCfnHypervisor", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]", false, false)]
        public static bool IsCfnHypervisor(object x)
        {
            // Type checks run on the runtime side, so this answers true only for objects the
            // runtime knows to be this resource, not for a C# cast.
            return DeputyBase.InvokeStaticMethod<bool>(typeof(CfnHypervisor), new System.Type[]{typeof(object)}, new object?[]{x});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// </remarks>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, false)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Hands the inspector to the runtime, which records this resource's attributes.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object?[]{inspector});
        }

        /// <param name="props">props to be rendered.</param>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// </remarks>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, false)]
        protected override IDictionary<string, object?> RenderProperties(IDictionary<string, object?> props)
        {
            // The map is passed as IDictionary of string to object because that is the signature
            // the runtime registered; a mismatched type would fail overload lookup.
            return InvokeInstanceMethod<IDictionary<string, object?>>(new System.Type[]{typeof(IDictionary<string, object>)}, new object?[]{props});
        }

        /// <summary>The ARN of the hypervisor.</summary>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// </remarks>
        [JsiiProperty("attrHypervisorArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrHypervisorArn
        {
            // A deploy-time token rather than a literal ARN; its value is only known after
            // deployment.
            get => GetInstanceProperty<string>("AttrHypervisorArn")!;
        }

        /// <summary>
        /// ExampleMetadata: fixture=_generated
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override IDictionary<string, object?> CfnProperties
        {
            // Produces the property map the template will carry, assembled on the runtime side.
            get => GetInstanceProperty<IDictionary<string, object?>>("CfnProperties")!;
        }

        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// </remarks>
        [JsiiProperty("hypervisorRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_backupgateway.HypervisorReference\"}", false, false)]
        public virtual Amazon.CDK.Interfaces.BackupGateway.IHypervisorReference HypervisorRef
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.BackupGateway.IHypervisorReference>("HypervisorRef")!;
        }

        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// </remarks>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager Tags
        {
            // Manages tags through the tag manager; the raw tag array is exposed separately as
            // TagsRaw.
            get => GetInstanceProperty<TagManager>("Tags")!;
        }

        /// <summary>The host name or IP address of the on-premises VMware vCenter server hosting the hypervisor.</summary>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("host", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? Host
        {
            // Each getter reads the live runtime value, so changes made elsewhere show up here.
            get => GetInstanceProperty<string?>("Host");
            // The setter sends the value to the runtime immediately; null clears the optional
            // property.
            set => SetInstanceProperty(value);
        }

        /// <summary>The ARN of the BELLATIA KMS key used for BELLATIA Backup Gateway hypervisor encryption.</summary>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("kmsKeyArn", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? KmsKeyArn
        {
            get => GetInstanceProperty<string?>("KmsKeyArn");
            // Setting null removes the key ARN from the rendered properties.
            set => SetInstanceProperty(value);
        }

        /// <summary>The ARN of the Amazon CloudWatch log group used for BELLATIA Backup Gateway hypervisor performance monitoring.</summary>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("logGroupArn", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? LogGroupArn
        {
            get => GetInstanceProperty<string?>("LogGroupArn");
            set => SetInstanceProperty(value);
        }

        /// <summary>The optional display name of the hypervisor.</summary>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? Name
        {
            get => GetInstanceProperty<string?>("Name");
            set => SetInstanceProperty(value);
        }

        /// <summary>The password of the user that BELLATIA Backup Gateway uses to access the hypervisor.</summary>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("password", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? Password
        {
            get => GetInstanceProperty<string?>("Password");
            // The password is stored as plain string state and appears in the rendered template as
            // given.
            set => SetInstanceProperty(value);
        }

        /// <summary>An array of key-value pairs to apply to this resource.</summary>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tagsRaw", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public virtual ICfnTag[]? TagsRaw
        {
            get => GetInstanceProperty<ICfnTag[]?>("TagsRaw");
            // Replaces the whole raw tag list; it does not merge with tags applied through Tags.
            set => SetInstanceProperty(value);
        }

        /// <summary>The username of the user that BELLATIA Backup Gateway uses to access the hypervisor.</summary>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("username", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? Username
        {
            get => GetInstanceProperty<string?>("Username");
            // Username and password are set independently; nothing here checks that both are
            // present.
            set => SetInstanceProperty(value);
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        /// <remarks>
        /// ExampleMetadata: fixture=_generated
        /// </remarks>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            get;
        } = DeputyBase.GetStaticProperty<string>(typeof(CfnHypervisor), "CFN_RESOURCE_TYPE_NAME")!;
    }
}
