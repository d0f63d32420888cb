/*
 * Declares a C# proxy for a Transfer certificate resource and a property bag used to create it.
 * Neither class holds the resource's state itself: every constructor, static method, property read
 * and property write on CfnCertificate is forwarded by name to the jsii JavaScript runtime through
 * DeputyBase. A caller fills a CfnCertificateProps, passes it with a scope and id to the
 * constructor, and the runtime builds the real object. Later reads of attributes or settings go
 * back to that runtime object each time. The static helpers build references to certificates that
 * already exist, from an ARN or a certificate id, without creating a new resource.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces.Transfer;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.Transfer
{
    /// <summary>Imports a certificate that you can use for outbound AS2 messages that your Transfer Family server sends, or for verifying signatures for inbound AS2 messages.</summary>
    [JsiiClass(typeof(CfnCertificate), "bellatia-cdk-lib.bellatia_transfer.CfnCertificate", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_transfer.CfnCertificateProps\"}}]")]
    public class CfnCertificate : CfnResource, IInspectable, ICertificateRef, ITaggable
    {
        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // The static auto-property initializer runs once, during type initialization, so the
            // runtime is queried a single time and every later read returns that cached string.
            get;
        } = DeputyBase.GetStaticProperty<string>(typeof(CfnCertificate), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>Create a new `BELLATIA::Transfer::Certificate`.</summary>
        /// <param name="scope">- scope in which this resource is defined.</param>
        /// <param name="id">- scoped id of the resource.</param>
        /// <param name="props">- resource properties.</param>
        public CfnCertificate(Constructs.Construct scope, string id, ICfnCertificateProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// A constructor's base-call argument must be a single expression, so this helper packs the
        /// three arguments into the DeputyProps that the base constructor forwards to the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnCertificateProps props)
        {
            // The array order scope, id, props must match the parameter list declared in the
            // JsiiClass attribute, because the runtime binds the arguments by position; swapping
            // them would hand the wrong values to the runtime constructor.
            return new DeputyBase.DeputyProps(new object[]{scope, id, props});
        }

        /// <param name="reference"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnCertificate(ByRefValue reference): base(reference)
        {
        }

        /// <param name="props"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnCertificate(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Returns the certificate's ARN.</summary>
        /// <remarks>
        /// <para>For example:</para>
        /// <para><code>CfnCertificate.ArnForCertificate(resource: ICertificateRef): string</code></para>
        /// </remarks>
        /// <param name="resource">The certificate resource.</param>
        [JsiiMethod("arnForCertificate", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_transfer.ICertificateRef\"}}]", false, false)]
        public static string ArnForCertificate(ICertificateRef resource)
        {
            // The Type array selects the overload by its parameter types and the string names the
            // member to call, so both must stay in line with the signature; the runtime computes
            // the returned ARN, not this code.
            return DeputyBase.InvokeStaticMethod<string>(typeof(CfnCertificate), new System.Type[]{typeof(ICertificateRef)}, new object[]{resource}, "ArnForCertificate");
        }

        /// <summary>Creates a `CertificateRef` from an BELLATIA ARN.</summary>
        /// <remarks>
        /// <para>For example:</para>
        /// <para><code>CfnCertificate.FromCertificateArn(scope: Construct, id: string, arn: string): ICertificateRef</code></para>
        /// </remarks>
        /// <param name="scope">The construct scope.</param>
        /// <param name="id">The construct ID.</param>
        /// <param name="arn">The certificate ARN.</param>
        [JsiiMethod("fromCertificateArn", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_transfer.ICertificateRef\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"arn\",\"type\":{\"primitive\":\"string\"}}]", false, false)]
        public static ICertificateRef FromCertificateArn(Constructs.Construct scope, string id, string arn)
        {
            // Builds a reference from an ARN, not a new certificate; the scope and id place that
            // reference in the construct tree, so an id already used in the same scope is expected
            // to fail in the runtime.
            return DeputyBase.InvokeStaticMethod<ICertificateRef>(typeof(CfnCertificate), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, arn}, "FromCertificateArn");
        }

        /// <summary>Creates a `CertificateRef` from a certificate ID.</summary>
        /// <remarks>
        /// <para>For example:</para>
        /// <para><code>CfnCertificate.FromCertificateId(scope: Construct, id: string, certificateId: string): ICertificateRef</code></para>
        /// </remarks>
        /// <param name="scope">The construct scope.</param>
        /// <param name="id">The construct ID.</param>
        /// <param name="certificateId">The certificate ID.</param>
        [JsiiMethod("fromCertificateId", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_transfer.ICertificateRef\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"certificateId\",\"type\":{\"primitive\":\"string\"}}]", false, false)]
        public static ICertificateRef FromCertificateId(Constructs.Construct scope, string id, string certificateId)
        {
            // Same forwarding pattern as FromCertificateArn, with a certificate id in place of an
            // ARN; the three types in the array must line up with the three values in the object
            // array.
            return DeputyBase.InvokeStaticMethod<ICertificateRef>(typeof(CfnCertificate), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, certificateId}, "FromCertificateId");
        }

        /// <summary>Checks whether the given object is a CfnCertificate.</summary>
        /// <param name="x">Any object.</param>
        [JsiiMethod("isCfnCertificate", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]", false, false)]
        public static bool IsCfnCertificate(object x)
        {
            // The check is done by the runtime, not with a C# type test, so it can recognize
            // objects that were created on the JavaScript side and only wrapped here.
            return DeputyBase.InvokeStaticMethod<bool>(typeof(CfnCertificate), new System.Type[]{typeof(object)}, new object[]{x}, "IsCfnCertificate");
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, false)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Uses the void invoke variant because the runtime method returns nothing; the
            // inspector collects whatever attributes the runtime reports.
            base.InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector}, "Inspect");
        }

        /// <summary>Returns properties for this CFN resource, in the raw CFN language.</summary>
        /// <param name="props">the current properties of this CFN resource.</param>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, false)]
        protected override IDictionary<string, object> RenderProperties(IDictionary<string, object> props)
        {
            // Overrides the base member only to forward it; the returned dictionary is whatever
            // the runtime renders from props, so the conversion to raw CloudFormation shape is not
            // visible in C#.
            return base.InvokeInstanceMethod<IDictionary<string, object>>(new System.Type[]{typeof(IDictionary<string, object>)}, new object[]{props}, "RenderProperties");
        }

        /// <summary>
        /// The Attr properties below have getters only, since they describe values the deployed
        /// resource reports and cannot be set from here.
        /// </summary>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrArn
        {
            // Each read calls into the runtime again; nothing is cached on the C# side.
            get => GetInstanceProperty<string>("AttrArn");
        }

        /// <summary>
        /// Read-only like AttrArn; the string is the one the runtime returns for this name.
        /// </summary>
        [JsiiProperty("attrCertificateId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrCertificateId
        {
            get => GetInstanceProperty<string>("AttrCertificateId");
        }

        /// <summary>
        /// Returned as a string, not a DateTime, so any parsing is left to the caller.
        /// </summary>
        [JsiiProperty("attrNotAfterDate", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrNotAfterDate
        {
            get => GetInstanceProperty<string>("AttrNotAfterDate");
        }

        /// <summary>
        /// Also a string from the runtime, handled the same way as AttrNotAfterDate.
        /// </summary>
        [JsiiProperty("attrNotBeforeDate", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrNotBeforeDate
        {
            get => GetInstanceProperty<string>("AttrNotBeforeDate");
        }

        /// <summary>
        /// Read-only attribute forwarded by name; the name string must match the C# member name
        /// exactly.
        /// </summary>
        [JsiiProperty("attrSerial", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrSerial
        {
            get => GetInstanceProperty<string>("AttrSerial");
        }

        /// <summary>
        /// Read-only string attribute; its possible values are not defined in this code.
        /// </summary>
        [JsiiProperty("attrStatus", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrStatus
        {
            get => GetInstanceProperty<string>("AttrStatus");
        }

        /// <summary>
        /// Read-only string attribute, forwarded on every access like the others above.
        /// </summary>
        [JsiiProperty("attrType", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrType
        {
            get => GetInstanceProperty<string>("AttrType");
        }

        /// <summary>A reference to a Certificate resource.</summary>
        [JsiiProperty("certificateRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_transfer.CertificateReference\"}", false, false)]
        public virtual ICertificateReference CertificateRef
        {
            // Gives other constructs a reference object for this certificate without their needing
            // the whole CfnCertificate.
            get => GetInstanceProperty<ICertificateReference>("CertificateRef");
        }

        /// <summary>
        /// Protected override so the base class can read the current property map; the map itself
        /// lives in the runtime.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override IDictionary<string, object> CfnProperties
        {
            // Each read returns a fresh result from the runtime rather than a field kept on this
            // object.
            get => GetInstanceProperty<IDictionary<string, object>>("CfnProperties");
        }

        /// <summary>Tag Manager which manages the tags for this resource.</summary>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager Tags
        {
            // Here the jsii name "tags" is the TagManager, so the raw tag array has to use a
            // different name, "tagsRaw", further below.
            get => GetInstanceProperty<TagManager>("Tags");
        }

        /// <summary>`BELLATIA::Transfer::Certificate.Certificate` .</summary>
        [JsiiProperty("certificate", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Certificate
        {
            // Certificate and Usage are required: the third JsiiProperty argument is false and
            // they carry no JsiiOptional, unlike the properties after them.
            get => GetInstanceProperty<string>("Certificate");
            // Setting writes through to the runtime object by name rather than to a local field,
            // so the new value is seen by later reads from either side.
            set => SetInstanceProperty<string>(value, "Certificate");
        }

        /// <summary>`BELLATIA::Transfer::Certificate.Usage` .</summary>
        [JsiiProperty("usage", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Usage
        {
            get => GetInstanceProperty<string>("Usage");
            // Same write-through as Certificate; a required value, so it is expected to be set.
            set => SetInstanceProperty<string>(value, "Usage");
        }

        /// <summary>`BELLATIA::Transfer::Certificate.ActiveDate` .</summary>
        [JsiiOptional]
        [JsiiProperty("activeDate", "{\"primitive\":\"string\"}", true, false)]
        public virtual string ActiveDate
        {
            // Optional: JsiiOptional and the true third argument allow the value to be left null.
            get => GetInstanceProperty<string>("ActiveDate");
            set => SetInstanceProperty<string>(value, "ActiveDate");
        }

        /// <summary>`BELLATIA::Transfer::Certificate.CertificateChain` .</summary>
        [JsiiOptional]
        [JsiiProperty("certificateChain", "{\"primitive\":\"string\"}", true, false)]
        public virtual string CertificateChain
        {
            // Optional string, read and written through the runtime like the others.
            get => GetInstanceProperty<string>("CertificateChain");
            set => SetInstanceProperty<string>(value, "CertificateChain");
        }

        /// <summary>`BELLATIA::Transfer::Certificate.Description` .</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public virtual string Description
        {
            // Optional free-text value, forwarded by name on each get and set.
            get => GetInstanceProperty<string>("Description");
            set => SetInstanceProperty<string>(value, "Description");
        }

        /// <summary>`BELLATIA::Transfer::Certificate.InactiveDate` .</summary>
        [JsiiOptional]
        [JsiiProperty("inactiveDate", "{\"primitive\":\"string\"}", true, false)]
        public virtual string InactiveDate
        {
            // Optional, paired with ActiveDate; both are plain strings with no date checking in
            // C#.
            get => GetInstanceProperty<string>("InactiveDate");
            set => SetInstanceProperty<string>(value, "InactiveDate");
        }

        /// <summary>`BELLATIA::Transfer::Certificate.PrivateKey` .</summary>
        [JsiiOptional]
        [JsiiProperty("privateKey", "{\"primitive\":\"string\"}", true, false)]
        public virtual string PrivateKey
        {
            // Optional; the key text is handed to the runtime as given, with no check or
            // transformation in this code.
            get => GetInstanceProperty<string>("PrivateKey");
            set => SetInstanceProperty<string>(value, "PrivateKey");
        }

        /// <summary>`BELLATIA::Transfer::Certificate.Tags` .</summary>
        [JsiiOptional]
        [JsiiProperty("tagsRaw", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public virtual ICfnTag[] TagsRaw
        {
            // Named TagsRaw because Tags already means the TagManager here; the props class maps
            // its own Tags to the jsii name "tags" instead.
            get => GetInstanceProperty<ICfnTag[]>("TagsRaw");
            set => SetInstanceProperty<ICfnTag[]>(value, "TagsRaw");
        }
    }

    /// <summary>Properties for defining a `CfnCertificate`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_transfer.CfnCertificateProps")]
    public class CfnCertificateProps : ICfnCertificateProps
    {
        /// <summary>`BELLATIA::Transfer::Certificate.Certificate` .</summary>
        [JsiiProperty("certificate", "{\"primitive\":\"string\"}", false, false)]
        public string Certificate
        {
            // Plain auto-properties with no checks: the whole object is passed by value to the
            // runtime, which reads these fields when the resource is built.
            get;
            set;
        }

        /// <summary>`BELLATIA::Transfer::Certificate.Usage` .</summary>
        [JsiiProperty("usage", "{\"primitive\":\"string\"}", false, false)]
        public string Usage
        {
            // Required like Certificate; its JsiiProperty flag is false and it carries no
            // JsiiOptional.
            get;
            set;
        }

        /// <summary>`BELLATIA::Transfer::Certificate.ActiveDate` .</summary>
        [JsiiOptional]
        [JsiiProperty("activeDate", "{\"primitive\":\"string\"}", true, false)]
        public string ActiveDate
        {
            // Optional; null leaves the value unset.
            get;
            set;
        }

        /// <summary>`BELLATIA::Transfer::Certificate.CertificateChain` .</summary>
        [JsiiOptional]
        [JsiiProperty("certificateChain", "{\"primitive\":\"string\"}", true, false)]
        public string CertificateChain
        {
            // Optional, like ActiveDate, and null when not given.
            get;
            set;
        }

        /// <summary>`BELLATIA::Transfer::Certificate.Description` .</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string Description
        {
            get;
            set;
        }

        /// <summary>`BELLATIA::Transfer::Certificate.InactiveDate` .</summary>
        [JsiiOptional]
        [JsiiProperty("inactiveDate", "{\"primitive\":\"string\"}", true, false)]
        public string InactiveDate
        {
            // Optional string; nothing here compares it with ActiveDate.
            get;
            set;
        }

        /// <summary>`BELLATIA::Transfer::Certificate.PrivateKey` .</summary>
        [JsiiOptional]
        [JsiiProperty("privateKey", "{\"primitive\":\"string\"}", true, false)]
        public string PrivateKey
        {
            // Optional; stored as given and copied to the runtime along with the other fields.
            get;
            set;
        }

        /// <summary>`BELLATIA::Transfer::Certificate.Tags` .</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public ICfnTag[] Tags
        {
            // Unlike the resource class, the props class has no TagManager, so the raw array uses
            // the jsii name "tags" directly.
            get;
            set;
        }
    }
}
