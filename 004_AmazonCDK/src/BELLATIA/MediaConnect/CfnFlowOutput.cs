/*
 * Exposes a MediaConnect flow output resource to .NET as a proxy over the jsii runtime, where the
 * real object lives on the JavaScript side. The resource class keeps no .NET fields: its typed
 * property reads and writes and its method calls go through DeputyBase helpers to that remote
 * object. Construction hands scope, id and a props object to the runtime, and the typed properties
 * afterwards read and overwrite values on the same remote object. The encryption settings and the
 * VPC interface attachment each come as an interface, a private proxy class the runtime uses to
 * wrap incoming JavaScript values, and a plain by-value class that callers fill in. Union-typed
 * properties are declared as object, so either the by-value class or an IResolvable can be
 * assigned.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Amazon.CDK.BELLATIA.MediaConnect
{
    /// <summary>The ``BELLATIA::MediaConnect::FlowOutput`` resource defines the properties that you set when you add an output to an BELLATIA Elemental MediaConnect flow.</summary>
    ///
    /// [CloudformationResource](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-mediaconnect-flowoutput.html)
    [JsiiClass(typeof(CfnFlowOutput), "bellatia-cdk-lib.bellatia_mediaconnect.CfnFlowOutput", @"[{""docs"":{""summary"":""- scope in which this resource is defined.""},""name"":""scope"",""type"":{""fqn"":""constructs.Construct""}},{""docs"":{""summary"":""- scoped id of the resource.""},""name"":""id"",""type"":{""primitive"":""string""}},{""docs"":{""summary"":""- resource properties.""},""name"":""props"",""type"":{""fqn"":""bellatia-cdk-lib.bellatia_mediaconnect.CfnFlowOutputProps""}}]")]
    public class CfnFlowOutput : CfnResource, IInspectable
    {
        /// <summary>Create a new ``BELLATIA::MediaConnect::FlowOutput``.</summary>
        /// <param name="scope">- scope in which this resource is defined.</param>
        /// <param name="id">- scoped id of the resource.</param>
        /// <param name="props">- resource properties.</param>
        public CfnFlowOutput(Constructs.Construct scope, string id, ICfnFlowOutputProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Wraps an object that already exists on the JavaScript side, given by its runtime
        /// reference, instead of creating a new one. EditorBrowsable Never only hides it from
        /// IntelliSense, so subclasses can still call it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnFlowOutput(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Subclasses create a new remote object through here. The public constructor reaches it
        /// with DeputyProps holding scope, id and props positionally, in the same order as the
        /// parameter list in the JsiiClass attribute, so that order has to stay in step with the
        /// attribute.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnFlowOutput(DeputyProps props): base(props)
        {
        }

        /// <summary>The name of the Cloudformation resource type this construct represents.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // The static auto-property initializer runs once, when the type is initialized, and
            // fetches the value from the runtime's static member. Later reads return that stored
            // string without another runtime call.
            get;
        } = DeputyBase.GetStaticProperty<string>(typeof(CfnFlowOutput), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">- tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The Type array describes the parameter list so the runtime can match this call to
            // its JsiiMethod attribute. It has to list the same types in the same order as the
            // signature, and the object array must line up with it one for one.
            base.InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <summary>Renders the CloudFormation resource into a CloudFormation template.</summary>
        /// <param name="props">-</param>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        protected override IDictionary<string, object> RenderProperties(IDictionary<string, object> props)
        {
            // Overrides the base member but does no local work: the props map is sent to the
            // JavaScript implementation, and whatever map comes back is returned directly. A .NET
            // subclass that overrides this again replaces the forwarding unless it calls base.
            return base.InvokeInstanceMethod<IDictionary<string, object>>(new System.Type[]{typeof(IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>The ARN of the flow output.</summary>
        [JsiiProperty("attrOutputArn", "{\"primitive\":\"string\"}")]
        public virtual string AttrOutputArn
        {
            // Read-only, with no setter, and each read asks the runtime again because the class
            // holds no field for it. The null-forgiving operator only silences nullable warnings
            // and does not check the value.
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override IDictionary<string, object> CfnProperties
        {
            // The map is fetched from the runtime on each access rather than assembled from the
            // typed properties of this class.
            get => GetInstanceProperty<IDictionary<string, object>>()!;
        }

        /// <summary>``BELLATIA::MediaConnect::FlowOutput.CidrAllowList``.</summary>
        [JsiiOptional]
        [JsiiProperty("cidrAllowList", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public virtual string[] CidrAllowList
        {
            // Marked optional, so the getter can return null when no list was set, and the
            // trailing ! does not prevent that.
            get => GetInstanceProperty<string[]>()!;
            // The value goes straight to the remote object. The ! only mutes the nullable warning,
            // so an assignment of null still reaches SetInstanceProperty and nothing here rejects
            // it.
            set => SetInstanceProperty(value!);
        }

        /// <summary>``BELLATIA::MediaConnect::FlowOutput.Description``.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public virtual string Description
        {
            // Like every instance property here, the value is not kept locally: the runtime finds
            // the member from the calling property and reads it from the remote object.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value!);
        }

        /// <summary>The ``Destination`` property of the ``BELLATIA::MediaConnect::FlowOutput`` resource specifies the address to which a flow sends media.</summary>
        ///
        /// [BELLATIA::MediaConnect::FlowOutput.Destination](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-mediaconnect-flowoutput.html#cfn-mediaconnect-flowoutput-destination)
        [JsiiOptional]
        [JsiiProperty("destination", "{\"primitive\":\"string\"}", true)]
        public virtual string Destination
        {
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value!);
        }

        /// <summary>``BELLATIA::MediaConnect::FlowOutput.Encryption``.</summary>
        [JsiiOptional]
        [JsiiProperty("encryption", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnFlowOutput.EncryptionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public virtual object Encryption
        {
            // Typed as object because the schema allows either an EncryptionProperty or an
            // IResolvable. The compiler accepts any object here, and nothing in this class checks
            // which of the two was given.
            get => GetInstanceProperty<object>()!;
            set => SetInstanceProperty(value!);
        }

        /// <summary>``BELLATIA::MediaConnect::FlowOutput.FlowArn``.</summary>
        [JsiiProperty("flowArn", "{\"primitive\":\"string\"}")]
        public virtual string FlowArn
        {
            // Unlike the optional properties around it, this one has no JsiiOptional attribute and
            // no optional flag in JsiiProperty, which matches FlowArn being a required member of
            // the props.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value!);
        }

        /// <summary>The ``MaxLatency`` property of the ``BELLATIA::MediaConnect::FlowOutput`` resource specifies the latency in milliseconds for Zixi-based streams.</summary>
        ///
        /// [BELLATIA::MediaConnect::FlowOutput.MaxLatency](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-mediaconnect-flowoutput.html#cfn-mediaconnect-flowoutput-maxlatency)
        [JsiiOptional]
        [JsiiProperty("maxLatency", "{\"primitive\":\"number\"}", true)]
        public virtual double? MaxLatency
        {
            // Schema numbers surface as double?, so a latency of 2000 milliseconds is carried as
            // 2000.0 and the type alone does not reject a fractional value. The value may be null
            // because the property is optional, and ! does not change that for a nullable value
            // type.
            get => GetInstanceProperty<double?>()!;
            set => SetInstanceProperty(value!);
        }

        /// <summary>``BELLATIA::MediaConnect::FlowOutput.MinLatency``.</summary>
        [JsiiOptional]
        [JsiiProperty("minLatency", "{\"primitive\":\"number\"}", true)]
        public virtual double? MinLatency
        {
            // Same number mapping as MaxLatency. No code here relates the two values, so a
            // MinLatency larger than MaxLatency is not rejected by this class.
            get => GetInstanceProperty<double?>()!;
            set => SetInstanceProperty(value!);
        }

        /// <summary>The ``Name`` property of the ``BELLATIA::MediaConnect::FlowOutput`` resource specifies the name of the outbound flow.</summary>
        ///
        /// [BELLATIA::MediaConnect::FlowOutput.Name](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-mediaconnect-flowoutput.html#cfn-mediaconnect-flowoutput-name)
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
        public virtual string Name
        {
            // Optional like most members, so a freshly built resource may report null here until a
            // value is set in props or through the setter.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value!);
        }

        /// <summary>The ``Port`` property of the ``BELLATIA::MediaConnect::FlowOutput`` resource specifies the output destination port.</summary>
        ///
        /// [BELLATIA::MediaConnect::FlowOutput.Port](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-mediaconnect-flowoutput.html#cfn-mediaconnect-flowoutput-port)
        [JsiiOptional]
        [JsiiProperty("port", "{\"primitive\":\"number\"}", true)]
        public virtual double? Port
        {
            // Port is a double? as well, so 5000 is carried as 5000.0. Nothing in this class
            // restricts it to whole numbers or to a port range.
            get => GetInstanceProperty<double?>()!;
            set => SetInstanceProperty(value!);
        }

        /// <summary>The ``Protocol`` property of the ``BELLATIA::MediaConnect::FlowOutput`` resource specifies the outbound protocol.</summary>
        ///
        /// [BELLATIA::MediaConnect::FlowOutput.Protocol](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-mediaconnect-flowoutput.html#cfn-mediaconnect-flowoutput-protocol)
        [JsiiProperty("protocol", "{\"primitive\":\"string\"}")]
        public virtual string Protocol
        {
            // Required like FlowArn, with no JsiiOptional and no optional flag in JsiiProperty.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value!);
        }

        /// <summary>The ``RemoteId`` property of the ``BELLATIA::MediaConnect::FlowOutput`` resource specifies the remote ID for the Zixi pull output stream.</summary>
        ///
        /// [BELLATIA::MediaConnect::FlowOutput.RemoteId](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-mediaconnect-flowoutput.html#cfn-mediaconnect-flowoutput-remoteid)
        [JsiiOptional]
        [JsiiProperty("remoteId", "{\"primitive\":\"string\"}", true)]
        public virtual string RemoteId
        {
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value!);
        }

        /// <summary>The ``SmoothingLatency`` property of the ``BELLATIA::MediaConnect::FlowOutput`` resource specifies the smoothing latency in milliseconds for the outbound stream.</summary>
        ///
        /// [BELLATIA::MediaConnect::FlowOutput.SmoothingLatency](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-mediaconnect-flowoutput.html#cfn-mediaconnect-flowoutput-smoothinglatency)
        [JsiiOptional]
        [JsiiProperty("smoothingLatency", "{\"primitive\":\"number\"}", true)]
        public virtual double? SmoothingLatency
        {
            // Same double? mapping as the other latencies: 100 milliseconds travels as 100.0, and
            // null means the optional value was not given.
            get => GetInstanceProperty<double?>()!;
            set => SetInstanceProperty(value!);
        }

        /// <summary>The ``StreamId`` property of the ``BELLATIA::MediaConnect::FlowOutput`` resource specifies the stream ID for the Zixi pull stream.</summary>
        ///
        /// [BELLATIA::MediaConnect::FlowOutput.StreamId](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-mediaconnect-flowoutput.html#cfn-mediaconnect-flowoutput-streamid)
        [JsiiOptional]
        [JsiiProperty("streamId", "{\"primitive\":\"string\"}", true)]
        public virtual string StreamId
        {
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value!);
        }

        /// <summary>``BELLATIA::MediaConnect::FlowOutput.VpcInterfaceAttachment``.</summary>
        [JsiiOptional]
        [JsiiProperty("vpcInterfaceAttachment", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnFlowOutput.VpcInterfaceAttachmentProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public virtual object VpcInterfaceAttachment
        {
            // A union like Encryption: either a VpcInterfaceAttachmentProperty or an IResolvable,
            // with no type check beyond object.
            get => GetInstanceProperty<object>()!;
            set => SetInstanceProperty(value!);
        }

        /// <summary>``CfnFlowOutput.EncryptionProperty``.</summary>
        [JsiiInterface(typeof(IEncryptionProperty), "bellatia-cdk-lib.bellatia_mediaconnect.CfnFlowOutput.EncryptionProperty")]
        public interface IEncryptionProperty
        {
            /// <summary>The ``Algorithm`` property of the ``BELLATIA::MediaConnect::FlowOutput Encryption`` resource specifies the type of algorithm that is used for the encryption.</summary>
            ///
            /// [BELLATIA::MediaConnect::FlowOutput.Algorithm](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-mediaconnect-flowoutput-encryption.html#cfn-mediaconnect-flowoutput-encryption-algorithm)
            [JsiiProperty("algorithm", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            public string Algorithm
            {
                // This is a default interface implementation, so an implementer that leaves out
                // this optional member reports null, which the jsii attributes mark as allowed.
                get => null!;
            }

            /// <summary>The type of key used for the encryption.</summary>
            ///
            /// [BELLATIA::MediaConnect::FlowOutput.KeyType](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-mediaconnect-flowoutput-encryption.html#cfn-mediaconnect-flowoutput-encryption-keytype)
            [JsiiProperty("keyType", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            public string KeyType
            {
                // KeyType has the same null default as Algorithm, so implementers may omit it.
                get => null!;
            }

            /// <summary>``BELLATIA::MediaConnect::FlowOutput.Encryption.RoleArn``.</summary>
            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
            string RoleArn
            {
                // There is no default body here, unlike the optional members above, so every
                // implementer must supply RoleArn, and the same holds for SecretArn.
                get;
            }

            /// <summary>``BELLATIA::MediaConnect::FlowOutput.Encryption.SecretArn``.</summary>
            ///
            /// [BELLATIA::MediaConnect::FlowOutput.SecretArn](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-mediaconnect-flowoutput-encryption.html#cfn-mediaconnect-flowoutput-encryption-secretarn)
            [JsiiProperty("secretArn", "{\"primitive\":\"string\"}")]
            string SecretArn
            {
                get;
            }

            /// <summary>A proxy class for <see cref="IEncryptionProperty"/>.</summary>
            [JsiiTypeProxy(typeof(IEncryptionProperty), "bellatia-cdk-lib.bellatia_mediaconnect.CfnFlowOutput.EncryptionProperty")]
            internal sealed class _Proxy : DeputyBase, IEncryptionProperty
            {
                /// <summary>
                /// Private, so user code cannot create it. The JsiiTypeProxy attribute lets the
                /// runtime build one by reflection around the reference when a JavaScript object of
                /// this shape is handed to .NET.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The ``Algorithm`` property of the ``BELLATIA::MediaConnect::FlowOutput Encryption`` resource specifies the type of algorithm that is used for the encryption.</summary>
                ///
                /// [BELLATIA::MediaConnect::FlowOutput.Algorithm](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-mediaconnect-flowoutput-encryption.html#cfn-mediaconnect-flowoutput-encryption-algorithm)
                [JsiiOptional]
                [JsiiProperty("algorithm", "{\"primitive\":\"string\"}", true)]
                public string Algorithm
                {
                    // Unlike the interface default, the value comes from the wrapped remote object
                    // on each access, and it may be null because the member is optional.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>The type of key used for the encryption.</summary>
                ///
                /// [BELLATIA::MediaConnect::FlowOutput.KeyType](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-mediaconnect-flowoutput-encryption.html#cfn-mediaconnect-flowoutput-encryption-keytype)
                [JsiiOptional]
                [JsiiProperty("keyType", "{\"primitive\":\"string\"}", true)]
                public string KeyType
                {
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>``BELLATIA::MediaConnect::FlowOutput.Encryption.RoleArn``.</summary>
                [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
                public string RoleArn
                {
                    // Required in the schema, but this getter adds no check of its own beyond the
                    // runtime read.
                    get => GetInstanceProperty<string>()!;
                }

                /// <summary>``BELLATIA::MediaConnect::FlowOutput.Encryption.SecretArn``.</summary>
                ///
                /// [BELLATIA::MediaConnect::FlowOutput.SecretArn](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-mediaconnect-flowoutput-encryption.html#cfn-mediaconnect-flowoutput-encryption-secretarn)
                [JsiiProperty("secretArn", "{\"primitive\":\"string\"}")]
                public string SecretArn
                {
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>
        /// By-value counterpart of IEncryptionProperty: a plain object whose auto-properties make
        /// no runtime calls when they are set. The class has no constructor, so an instance can
        /// exist with RoleArn and SecretArn still null until the caller sets them.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnFlowOutput.EncryptionProperty")]
        public class EncryptionProperty : CfnFlowOutput.IEncryptionProperty
        {
            /// <summary>``CfnFlowOutput.EncryptionProperty.Algorithm``.</summary>
            [JsiiOptional]
            [JsiiProperty("algorithm", "{\"primitive\":\"string\"}", true, true)]
            public string Algorithm
            {
                // Plain backing storage: a set here stays in this .NET object and is read only
                // when the instance is passed on.
                get;
                set;
            }

            /// <summary>``CfnFlowOutput.EncryptionProperty.KeyType``.</summary>
            [JsiiOptional]
            [JsiiProperty("keyType", "{\"primitive\":\"string\"}", true, true)]
            public string KeyType
            {
                get;
                set;
            }

            /// <summary>``CfnFlowOutput.EncryptionProperty.RoleArn``.</summary>
            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", false, true)]
            public string RoleArn
            {
                // Its JsiiProperty carries false where the optional members carry true, and it has
                // no JsiiOptional, yet a bare new EncryptionProperty() leaves it null.
                get;
                set;
            }

            /// <summary>``CfnFlowOutput.EncryptionProperty.SecretArn``.</summary>
            [JsiiProperty("secretArn", "{\"primitive\":\"string\"}", false, true)]
            public string SecretArn
            {
                get;
                set;
            }
        }

        /// <summary>``CfnFlowOutput.VpcInterfaceAttachmentProperty``.</summary>
        [JsiiInterface(typeof(IVpcInterfaceAttachmentProperty), "bellatia-cdk-lib.bellatia_mediaconnect.CfnFlowOutput.VpcInterfaceAttachmentProperty")]
        public interface IVpcInterfaceAttachmentProperty
        {
            /// <summary>``BELLATIA::MediaConnect::FlowOutput.VpcInterfaceAttachment.VpcInterfaceName``.</summary>
            [JsiiProperty("vpcInterfaceName", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            public string VpcInterfaceName
            {
                // Optional with a null default, so this interface has no required member and an
                // empty implementation is a valid one.
                get => null!;
            }

            /// <summary>A proxy class for <see cref="IVpcInterfaceAttachmentProperty"/>.</summary>
            [JsiiTypeProxy(typeof(IVpcInterfaceAttachmentProperty), "bellatia-cdk-lib.bellatia_mediaconnect.CfnFlowOutput.VpcInterfaceAttachmentProperty")]
            internal sealed class _Proxy : DeputyBase, IVpcInterfaceAttachmentProperty
            {
                /// <summary>
                /// Same role as the encryption proxy: only the runtime creates it, wrapping a
                /// reference to a JavaScript object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>``BELLATIA::MediaConnect::FlowOutput.VpcInterfaceAttachment.VpcInterfaceName``.</summary>
                [JsiiProperty("vpcInterfaceName", "{\"primitive\":\"string\"}", true)]
                [JsiiOptional]
                public string VpcInterfaceName
                {
                    // Each read goes to the remote object and may return null, as the member is
                    // optional.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>
        /// Plain by-value shape with a single property that may stay null, so new
        /// VpcInterfaceAttachmentProperty() with nothing set is a complete instance as far as the
        /// type system goes.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnFlowOutput.VpcInterfaceAttachmentProperty")]
        public class VpcInterfaceAttachmentProperty : CfnFlowOutput.IVpcInterfaceAttachmentProperty
        {
            /// <summary>``CfnFlowOutput.VpcInterfaceAttachmentProperty.VpcInterfaceName``.</summary>
            [JsiiOptional]
            [JsiiProperty("vpcInterfaceName", "{\"primitive\":\"string\"}", true, true)]
            public string VpcInterfaceName
            {
                // Auto-property storage only: nothing is validated or forwarded until the instance
                // is assigned to a resource or to props.
                get;
                set;
            }
        }
    }
}
