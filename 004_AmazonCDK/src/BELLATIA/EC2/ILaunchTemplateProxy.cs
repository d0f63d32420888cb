using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Lib;
using Constructs;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>
    /// A Launch Template.
    /// </summary>
    [JsiiTypeProxy(nativeType: typeof(ILaunchTemplate), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.ILaunchTemplate")]
    internal sealed class ILaunchTemplateProxy : DeputyBase, ILaunchTemplate
    {
        /// <summary>
        /// Interface proxy that the runtime uses when a JavaScript object implementing
        /// ILaunchTemplate reaches .NET without a concrete .NET class.
        /// </summary>
        private ILaunchTemplateProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The version number of the Launch Template.</summary>
        [JsiiProperty(name: "versionNumber", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string VersionNumber
        {
            // Required and declared as a string primitive, so the version travels as text, not as
            // an integer.
            get => GetInstanceProperty<string>()!;
        }
        
        /// <summary>The ID of the Launch Template.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "launchTemplateId", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string LaunchTemplateId
        {
            // Id and name are both optional, so either may read as null. Nothing here guarantees
            // that one of them is set.
            get => GetInstanceProperty<string>()!;
        }
        
        /// <summary>The name of the Launch Template.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "launchTemplateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string LaunchTemplateName
        {
            get => GetInstanceProperty<string>()!;
        }
        
        /// <summary>The environment this resource belongs to.</summary>
        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}", isOptional: false, isOverride: false)]
        public Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
        }
        
        /// <summary>The stack in which this resource is defined.</summary>
        [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}", isOptional: false, isOverride: false)]
        public Amazon.CDK.Stack Stack
        {
            get => GetInstanceProperty<Amazon.CDK.Stack>()!;
        }

        /// <summary>The construct tree node associated with this construct.</summary>
        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false, isOverride: false)]
        public Constructs.Node Node
        {
            // Node comes from the constructs library, not bellatia-cdk-lib, as its fqn shows.
            get => GetInstanceProperty<Constructs.Node>()!;
        }
    }
}
