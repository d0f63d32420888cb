/*
 * Exposes an EC2 launch template construct to .NET as a jsii class whose state lives in the
 * JavaScript runtime: the constructor asks the runtime to create the template, and every property
 * getter reads the current value back from it. FromLaunchTemplateAttributes is the other way in,
 * importing an existing template from its attributes and returning only the ILaunchTemplate
 * interface rather than this class. Optional properties such as LaunchTemplateId, Role and
 * UserData may come back null.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Constructs;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;

namespace Amazon.CDK.BELLATIA.EC2
{

    /// <summary>An EC2 launch template.</summary>
    [JsiiClass(nativeType: typeof(LaunchTemplate), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.LaunchTemplate", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.LaunchTemplateProps\"}}]")]
    public class LaunchTemplate : Resource, ILaunchTemplate
    {
        /// <summary>
        /// Arguments go to the runtime in the order scope, id, props, matching the parametersJson
        /// of the class attribute; props may be left null because parametersJson marks it optional.
        /// </summary>
        public LaunchTemplate(Constructs.Construct scope, string id, ILaunchTemplateProps props = null): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used to wrap a template object that already exists on the JavaScript side instead of
        /// creating a new one; hidden from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected LaunchTemplate(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass their own DeputyProps through to the base, so construction still
        /// goes through the runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected LaunchTemplate(DeputyBase.DeputyProps props): base(props)
        {
        }

        [JsiiMethod(name: "fromLaunchTemplateAttributes", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ILaunchTemplate\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"attrs\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.LaunchTemplateAttributes\"}}]")]
        public static ILaunchTemplate FromLaunchTemplateAttributes(Constructs.Construct scope, string id, ILaunchTemplateAttributes attrs)
        {
            // The Type array must list the parameter types in the same order as the argument array
            // and the parametersJson above, since the runtime uses them to find this static
            // method's metadata.
            return InvokeStaticMethod<ILaunchTemplate>(typeof(LaunchTemplate), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(ILaunchTemplateAttributes)}, new object[]{scope, id, attrs});
        }

        /// <summary>The connections object to implement IConnectable.</summary>
        [JsiiProperty(name: "connections", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}")]
        public virtual Connections_ Connections
        {
            // Connections_ is the type name as declared; the value is held by the runtime and
            // fetched on each read.
            get => GetInstanceProperty<Connections_>();
        }

        /// <summary>
        /// DefaultVersionNumber, LatestVersionNumber and VersionNumber are all typed as strings in
        /// typeJson, so parse them before any arithmetic.
        /// </summary>
        [JsiiProperty(name: "defaultVersionNumber", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string DefaultVersionNumber
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// GrantPrincipal carries no JsiiOptional, so a value is expected here, unlike Role further
        /// down, which is optional.
        /// </summary>
        [JsiiProperty(name: "grantPrincipal", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IPrincipal\"}")]
        public virtual IPrincipal GrantPrincipal
        {
            get => GetInstanceProperty<IPrincipal>();
        }

        [JsiiProperty(name: "latestVersionNumber", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string LatestVersionNumber
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>Tag Manager which manages the tags for this resource.</summary>
        [JsiiProperty(name: "tags", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        protected virtual TagManager Tags
        {
            // Protected, so only subclasses can reach the tag manager through this wrapper.
            get => GetInstanceProperty<TagManager>();
        }

        /// <summary>The version number.</summary>
        [JsiiProperty(name: "versionNumber", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string VersionNumber
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The launch template's ID.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "launchTemplateId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string LaunchTemplateId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The name of this launch template.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "launchTemplateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string LaunchTemplateName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The os type of the latest default version of this launch template.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "osType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.OperatingSystemType\"}", isOptional: true)]
        public virtual OperatingSystemType? OsType
        {
            // Nullable because osType is optional in typeJson; null means the runtime supplied no
            // operating system type.
            get => GetInstanceProperty<OperatingSystemType?>();
        }

        /// <summary>The IAM role associated with this Launch Template.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public virtual IRole Role
        {
            get => GetInstanceProperty<IRole>();
        }

        /// <summary>The user data of the latest default version of this launch template.</summary>
        /// <remarks>
        /// <strong>Default</strong>: - no user data is associated with this launch template
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "userData", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.UserData\"}", isOptional: true)]
        public virtual UserData UserData
        {
            // Returns null when the latest default version carries no user data, as the default
            // remark states.
            get => GetInstanceProperty<UserData>();
        }
    }
}
