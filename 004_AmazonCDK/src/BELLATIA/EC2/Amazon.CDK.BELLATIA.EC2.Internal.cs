using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Assets;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.S3.Assets;
namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Internal class for INetworkAclEntry.</summary>
    [JsiiTypeProxy(nativeType: typeof(INetworkAclEntry), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.INetworkAclEntry")]
    internal sealed class INetworkAclEntryProxy : DeputyBase, INetworkAclEntry
    {
        /// <summary>
        /// The constructor is private because instances come only from the jsii runtime, which
        /// finds this class through the JsiiTypeProxy attribute when the engine hands back an
        /// object whose declared type is INetworkAclEntry. The ByRefValue names that engine-side
        /// object, and every getter below reads through it.
        /// </summary>
        private INetworkAclEntryProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiProperty(name: "networkAcl", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.INetworkAcl\"}", isOptional: false, isOverride: false)]
        public INetworkAcl NetworkAcl
        {
            // Each getter asks the engine on every access and keeps nothing here, so two reads can
            // return different wrappers if the engine-side value changed in between. The name sent
            // is the one in the JsiiProperty attribute, so renaming the C# property alone does not
            // change which value is read.
            get => GetInstanceProperty<INetworkAcl>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}", isOptional: false, isOverride: false)]
        public Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}", isOptional: false, isOverride: false)]
        public Amazon.CDK.Stack Stack
        {
            get => GetInstanceProperty<Amazon.CDK.Stack>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
        public Constructs.Node Node
        {
            get => GetInstanceProperty<Constructs.Node>();
        }
    }

    /// <summary>Internal class for INetworkAcl.</summary>
    [JsiiTypeProxy(nativeType: typeof(INetworkAcl), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.INetworkAcl")]
    internal sealed class INetworkAclProxy : DeputyBase, INetworkAcl
    {
        /// <summary>
        /// Built only by the runtime; NetworkAclId and the other reads below go to the engine
        /// object named by the reference.
        /// </summary>
        private INetworkAclProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiProperty(name: "networkAclId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string NetworkAclId
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}", isOptional: false, isOverride: false)]
        public Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}", isOptional: false, isOverride: false)]
        public Amazon.CDK.Stack Stack
        {
            get => GetInstanceProperty<Amazon.CDK.Stack>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
        public Constructs.Node Node
        {
            get => GetInstanceProperty<Constructs.Node>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiMethod(name: "addEntry", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.NetworkAclEntry\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CommonNetworkAclEntryOptions\"}}]")]
        public NetworkAclEntry AddEntry(string id, ICommonNetworkAclEntryOptions options)
        {
            // The type array and the argument array are matched by position, and both follow the
            // order in parametersJson, so a new parameter must go into all three at the same
            // index. The call runs addEntry on the engine-side object; the returned
            // NetworkAclEntry is a handle to what the engine created, not a value built here.
            return InvokeInstanceMethod<NetworkAclEntry>(new System.Type[]{typeof(string), typeof(ICommonNetworkAclEntryOptions)}, new object?[]{id, options});
        }
    }

    /// <summary>Internal class for InitCommandOptions.</summary>
    [JsiiTypeProxy(nativeType: typeof(IInitCommandOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InitCommandOptions")]
    internal sealed class InitCommandOptionsProxy : DeputyBase, IInitCommandOptions
    {
        /// <summary>
        /// Like every proxy here, this is built only by the runtime from a reference to an engine
        /// object; all properties of this options type are optional and read as null when unset.
        /// </summary>
        private InitCommandOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "cwd", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string Cwd
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "env", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true, isOverride: false)]
        public IDictionary<string, string> Env
        {
            // An unset map reads as null, not as an empty dictionary, so callers must check for
            // null before enumerating.
            get => GetInstanceProperty<IDictionary<string, string>>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "ignoreErrors", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        public System.Nullable<bool> IgnoreErrors
        {
            // This is a nullable bool because the property is optional: null means the engine-side
            // object has no value, which is not the same as false. Callers should decide what null
            // means for them rather than treat it as false.
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "key", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string Key
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "serviceRestartHandles", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InitServiceRestartHandle\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public InitServiceRestartHandle[] ServiceRestartHandles
        {
            // An unset list reads as null rather than an empty array; an empty array means the
            // engine object holds an empty list.
            get => GetInstanceProperty<InitServiceRestartHandle[]>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "testCmd", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string TestCmd
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "waitAfterCompletion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InitCommandWaitDuration\"}", isOptional: true, isOverride: false)]
        public InitCommandWaitDuration WaitAfterCompletion
        {
            get => GetInstanceProperty<InitCommandWaitDuration>();
        }
    }

    /// <summary>Internal class for InitCommandWaitDurationProxy.</summary>
    [JsiiTypeProxy(nativeType: typeof(InitCommandWaitDuration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InitCommandWaitDuration")]
    internal sealed class InitCommandWaitDurationProxy: InitCommandWaitDuration
    {
        /// <summary>
        /// InitCommandWaitDuration is a class, not an interface, so the proxy derives from it and
        /// passes the reference to the base constructor; it adds no members of its own.
        /// </summary>
        private InitCommandWaitDurationProxy(ByRefValue reference): base(reference)
        {
        }
    }

    /// <summary>Internal class for InitElementProxy.</summary>
    [JsiiTypeProxy(nativeType: typeof(InitElement), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InitElement")]
    internal sealed class InitElementProxy: InitElement
    {
        /// <summary>
        /// InitElement is abstract, so this sealed subclass exists only to give the runtime
        /// something it can create for engine objects of that type. It adds nothing besides the
        /// ElementType read below.
        /// </summary>
        private InitElementProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The override is needed because the base declares ElementType abstract; the value comes
        /// from the engine object rather than from any .NET subclass.
        /// </summary>
        [JsiiProperty(name: "elementType", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public override string ElementType
        {
            get => GetInstanceProperty<string>();
        }
    }

    /// <summary>Internal class for IInitFileAssetOptions.</summary>
    [JsiiTypeProxy(nativeType: typeof(IInitFileAssetOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InitFileAssetOptions")]
    internal sealed class InitFileAssetOptionsProxy : DeputyBase, IInitFileAssetOptions
    {
        /// <summary>
        /// This proxy exposes both the file settings and the asset settings because the engine-side
        /// options type carries both sets of fields.
        /// </summary>
        private InitFileAssetOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "base64Encoded", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        public System.Nullable<bool> Base64Encoded
        {
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "group", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string Group
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "mode", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string Mode
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "owner", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string Owner
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "serviceRestartHandles", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InitServiceRestartHandle\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public InitServiceRestartHandle[] ServiceRestartHandles
        {
            get => GetInstanceProperty<InitServiceRestartHandle[]>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "readers", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public IGrantable[] Readers
        {
            get => GetInstanceProperty<IGrantable[]>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Deprecated
        /// </remarks>
        [Obsolete("see `assetHash` and `assetHashType`")]
        [JsiiOptional]
        [JsiiProperty(name: "sourceHash", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string SourceHash
        {
            // Marked obsolete in favour of AssetHash and AssetHashType, but still read from the
            // engine so older settings keep showing their value.
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Deprecated
        /// </remarks>
        [Obsolete()]
        [JsiiOptional]
        [JsiiProperty(name: "exclude", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public string[] Exclude
        {
            get => GetInstanceProperty<string[]>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Deprecated
        /// </remarks>
        [Obsolete()]
        [JsiiOptional]
        [JsiiProperty(name: "follow", typeJson: "{\"fqn\":\"bellatia-cdk-lib.assets.FollowMode\"}", isOptional: true, isOverride: false)]
        public System.Nullable<FollowMode> Follow
        {
            // FollowMode is carried as a nullable enum; null means the engine object did not set
            // it.
            get => GetInstanceProperty<System.Nullable<FollowMode>>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Deprecated
        /// </remarks>
        [Obsolete()]
        [JsiiOptional]
        [JsiiProperty(name: "ignoreMode", typeJson: "{\"fqn\":\"bellatia-cdk-lib.IgnoreMode\"}", isOptional: true, isOverride: false)]
        public System.Nullable<Amazon.CDK.IgnoreMode> IgnoreMode
        {
            get => GetInstanceProperty<System.Nullable<Amazon.CDK.IgnoreMode>>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "assetHash", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string AssetHash
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "assetHashType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.AssetHashType\"}", isOptional: true, isOverride: false)]
        public System.Nullable<Amazon.CDK.AssetHashType> AssetHashType
        {
            get => GetInstanceProperty<System.Nullable<Amazon.CDK.AssetHashType>>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "bundling", typeJson: "{\"fqn\":\"bellatia-cdk-lib.BundlingOptions\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.IBundlingOptions Bundling
        {
            get => GetInstanceProperty<Amazon.CDK.IBundlingOptions>();
        }
    }

    /// <summary>Internal class for IInitFileOptions.</summary>
    [JsiiTypeProxy(nativeType: typeof(IInitFileOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InitFileOptions")]
    internal sealed class InitFileOptionsProxy : DeputyBase, IInitFileOptions
    {
        private InitFileOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "base64Encoded", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        public System.Nullable<bool> Base64Encoded
        {
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "group", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string Group
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "mode", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string Mode
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "owner", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string Owner
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "serviceRestartHandles", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InitServiceRestartHandle\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public InitServiceRestartHandle[] ServiceRestartHandles
        {
            get => GetInstanceProperty<InitServiceRestartHandle[]>();
        }
    }

    /// <summary>Internal class for InitFileProxy.</summary>
    [JsiiTypeProxy(nativeType: typeof(InitFile), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InitFile")]
    internal sealed class InitFileProxy: InitFile
    {
        /// <summary>
        /// Same pattern as the other class proxies: the runtime builds this to wrap an engine-side
        /// InitFile.
        /// </summary>
        private InitFileProxy(ByRefValue reference): base(reference)
        {
        }
    }

    /// <summary>Internal class for IInitServiceOptions.</summary>
    [JsiiTypeProxy(nativeType: typeof(IInitServiceOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InitServiceOptions")]
    internal sealed class InitServiceOptionsProxy : DeputyBase, IInitServiceOptions
    {
        private InitServiceOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "enabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        public System.Nullable<bool> Enabled
        {
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "ensureRunning", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        public System.Nullable<bool> EnsureRunning
        {
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "serviceRestartHandle", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InitServiceRestartHandle\"}", isOptional: true, isOverride: false)]
        public InitServiceRestartHandle ServiceRestartHandle
        {
            get => GetInstanceProperty<InitServiceRestartHandle>();
        }
    }

    /// <summary>Internal class for IInitSourceAssetOptions.</summary>
    [JsiiTypeProxy(nativeType: typeof(IInitSourceAssetOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InitSourceAssetOptions")]
    internal sealed class InitSourceAssetOptionsProxy : DeputyBase, IInitSourceAssetOptions
    {
        private InitSourceAssetOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "serviceRestartHandles", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InitServiceRestartHandle\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public InitServiceRestartHandle[] ServiceRestartHandles
        {
            get => GetInstanceProperty<InitServiceRestartHandle[]>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "readers", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public IGrantable[] Readers
        {
            get => GetInstanceProperty<IGrantable[]>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Deprecated
        /// </remarks>
        [Obsolete("see `assetHash` and `assetHashType`")]
        [JsiiOptional]
        [JsiiProperty(name: "sourceHash", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string SourceHash
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Deprecated
        /// </remarks>
        [Obsolete()]
        [JsiiOptional]
        [JsiiProperty(name: "exclude", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public string[] Exclude
        {
            get => GetInstanceProperty<string[]>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Deprecated
        /// </remarks>
        [Obsolete()]
        [JsiiOptional]
        [JsiiProperty(name: "follow", typeJson: "{\"fqn\":\"bellatia-cdk-lib.assets.FollowMode\"}", isOptional: true, isOverride: false)]
        public System.Nullable<FollowMode> Follow
        {
            get => GetInstanceProperty<System.Nullable<FollowMode>>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Deprecated
        /// </remarks>
        [Obsolete()]
        [JsiiOptional]
        [JsiiProperty(name: "ignoreMode", typeJson: "{\"fqn\":\"bellatia-cdk-lib.IgnoreMode\"}", isOptional: true, isOverride: false)]
        public System.Nullable<Amazon.CDK.IgnoreMode> IgnoreMode
        {
            get => GetInstanceProperty<System.Nullable<Amazon.CDK.IgnoreMode>>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "assetHash", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string AssetHash
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "assetHashType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.AssetHashType\"}", isOptional: true, isOverride: false)]
        public System.Nullable<Amazon.CDK.AssetHashType> AssetHashType
        {
            get => GetInstanceProperty<System.Nullable<Amazon.CDK.AssetHashType>>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "bundling", typeJson: "{\"fqn\":\"bellatia-cdk-lib.BundlingOptions\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.IBundlingOptions Bundling
        {
            get => GetInstanceProperty<Amazon.CDK.IBundlingOptions>();
        }
    }

    /// <summary>Internal class for IInitSourceOptions.</summary>
    [JsiiTypeProxy(nativeType: typeof(IInitSourceOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InitSourceOptions")]
    internal sealed class InitSourceOptionsProxy : DeputyBase, IInitSourceOptions
    {
        private InitSourceOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "serviceRestartHandles", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InitServiceRestartHandle\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public InitServiceRestartHandle[] ServiceRestartHandles
        {
            get => GetInstanceProperty<InitServiceRestartHandle[]>();
        }
    }

    /// <summary>Internal class for InitSourceProxy.</summary>
    [JsiiTypeProxy(nativeType: typeof(InitSource), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InitSource")]
    internal sealed class InitSourceProxy: InitSource
    {
        /// <summary>
        /// Same pattern: wraps an engine-side InitSource handed back by the runtime.
        /// </summary>
        private InitSourceProxy(ByRefValue reference): base(reference)
        {
        }
    }

    /// <summary>Internal class for IInitUserOptions.</summary>
    [JsiiTypeProxy(nativeType: typeof(IInitUserOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InitUserOptions")]
    internal sealed class InitUserOptionsProxy : DeputyBase, IInitUserOptions
    {
        private InitUserOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "groups", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public string[] Groups
        {
            // An unset list of groups reads as null, not as an empty array.
            get => GetInstanceProperty<string[]>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "homeDir", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string HomeDir
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "userId", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
        public System.Nullable<double> UserId
        {
            // The engine has a single number type, so the id arrives as a double; a whole id such
            // as 1001 arrives as 1001.0. Code that needs an integer must convert it itself, and
            // null means no id was given.
            get => GetInstanceProperty<System.Nullable<double>>();
        }
    }
}
