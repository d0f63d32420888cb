using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;


namespace Amazon.CDK.BELLATIA.IVS
{
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiTypeProxy(nativeType: typeof(IPlaybackKeyPair), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ivs.IPlaybackKeyPair")]
    internal sealed class IPlaybackKeyPairProxy : DeputyBase, Amazon.CDK.BELLATIA.IVS.IPlaybackKeyPair
    {
        /// <summary>
        /// Private constructor used only by the runtime when a JavaScript playback key pair is
        /// handed to .NET. It wraps the existing reference and creates no new object.
        /// </summary>
        private IPlaybackKeyPairProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>PlaybackKeyPairArn is automatically generated on BELLATIA::IVS::PlaybackKeyPair creation and assigned to the PlaybackKeyPairArn attribute.
        /// 
        /// stability: Stable</summary>
        [JsiiProperty(name: "playbackKeyPairArn", typeJson: "{\"primitive\":\"string\"}")]
        public string PlaybackKeyPairArn
        {
            // The getter takes its target from the JsiiProperty name "playbackKeyPairArn". That
            // name, not the C# name, must match the JavaScript property.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The environment this resource belongs to.
        /// 
        /// For resources that are created and managed by the CDK
        /// (generally, those created by creating new class instances like Role, Bucket, etc.),
        /// this is always the same as the environment of the stack they belong to;
        /// however, for imported resources
        /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
        /// that might be different than the stack they were imported into.
        /// 
        /// stability: Stable</summary>
        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}")]
        public Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            // The "!" is a compiler-only assertion. A null coming from the runtime would pass
            // through unchecked.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
        }

        /// <summary>The stack in which this resource is defined.
        /// 
        /// stability: Stable</summary>
        [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
        public Amazon.CDK.Stack Stack
        {
            // Resolved through the runtime on each read, so repeated reads return whatever the
            // JavaScript side currently holds.
            get => GetInstanceProperty<Amazon.CDK.Stack>()!;
        }

        /// <summary>The tree node.
        /// 
        /// stability: Stable</summary>
        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
        public Constructs.Node Node
        {
            // typeJson points at "constructs.Node", so the runtime maps the result to the
            // Constructs library type.
            get => GetInstanceProperty<Constructs.Node>()!;
        }
    }
}
