using Amazon.CDK;
using Amazon.CDK.Interfaces.Logs;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Constructs;
namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>A CloudFormation `BELLATIA::Logs::DeliverySource`.</summary>
    /// <remarks>
    /// <strong>CloudformationResource</strong>: BELLATIA::Logs::DeliverySource
    /// </remarks>
    [JsiiClass(typeof(CfnDeliverySource), "bellatia-cdk-lib.bellatia_logs.CfnDeliverySource", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.CfnDeliverySourceProps\"}}]")]
    public class CfnDeliverySource : CfnResource, IInspectable, IDeliverySourceRef, IConstruct, IDependable, Amazon.CDK.Interfaces.IEnvironmentAware, ITaggableV2
    {
        /// <summary>Create a new `BELLATIA::Logs::DeliverySource`.</summary>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnDeliverySource(Constructs.Construct scope, string id, ICfnDeliverySourceProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Arguments must stay in the order scope, id, props declared in the JsiiClass attribute
        /// for the JavaScript constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnDeliverySourceProps props)
        {
            // Props are passed through unchecked; null handling is left to the JavaScript side.
            return new DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// Used by the runtime to wrap an existing JavaScript object without creating a new
        /// resource.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnDeliverySource(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass supply its own constructor arguments while still creating the
        /// JavaScript-side object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnDeliverySource(DeputyProps props): base(props)
        {
        }

        /// <summary>Renders the specified logs delivery source name into [an ARN](https://docs.bellatia.amazon.com/general/latest/gr/bellatia-arns-and-namespaces.html).</summary>
        /// <returns>an ARN for the specified delivery source name.</returns>
        /// <param name="resource">The logs delivery source.</param>
        [JsiiMethod("arnForDeliverySource", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_logs.IDeliverySourceRef\"}}]", false, false)]
        public static string ArnForDeliverySource(Amazon.CDK.Interfaces.Logs.IDeliverySourceRef resource)
        {
            // The Type array picks the overload on the JavaScript side and must match the declared
            // parameter types.
            return InvokeStaticMethod<string>(typeof(CfnDeliverySource), new System.Type[]{typeof(Amazon.CDK.Interfaces.Logs.IDeliverySourceRef)}, new object[]{resource});
        }

        /// <summary>Creates a delivery source sub resource from a delivery source ARN.</summary>
        /// <returns>a Construct representing a the delivery source sub resource.</returns>
        /// <param name="scope">The parent creating construct (usually `this`).</param>
        /// <param name="id">The construct's name.</param>
        /// <param name="arn">delivery source resource ARN (i.e. arn:bellatia:logs:region:account-id:delivery:<delivery-source-name>).</param>
        [JsiiMethod("fromDeliverySourceArn", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_logs.IDeliverySourceRef\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"arn\",\"type\":{\"primitive\":\"string\"}}]", false, false)]
        public static Amazon.CDK.Interfaces.Logs.IDeliverySourceRef FromDeliverySourceArn(Constructs.Construct scope, string id, string arn)
        {
            // Only creates a reference from the ARN; no resource is added to the template.
            return InvokeStaticMethod<Amazon.CDK.Interfaces.Logs.IDeliverySourceRef>(typeof(CfnDeliverySource), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, arn});
        }

        /// <summary>Creates a delivery source sub resource from a delivery source name.</summary>
        /// <returns>a Construct representing a the delivery source sub resource.</returns>
        /// <param name="scope">The parent creating construct (usually `this`).</param>
        /// <param name="id">The construct's name.</param>
        /// <param name="deliverySourceName">The name of the delivery source.</param>
        [JsiiMethod("fromDeliverySourceName", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_logs.IDeliverySourceRef\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"deliverySourceName\",\"type\":{\"primitive\":\"string\"}}]", false, false)]
        public static Amazon.CDK.Interfaces.Logs.IDeliverySourceRef FromDeliverySourceName(Constructs.Construct scope, string id, string deliverySourceName)
        {
            // Builds the reference from the name alone, so the name must be that of an existing
            // delivery source for the reference to be useful.
            return InvokeStaticMethod<Amazon.CDK.Interfaces.Logs.IDeliverySourceRef>(typeof(CfnDeliverySource), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, deliverySourceName});
        }

        /// <summary>Checks whether the given construct is a CfnDeliverySource.</summary>
        /// <returns>*true* if `x` is an instance of `CfnDeliverySource`, `false` otherwise.</returns>
        /// <param name="x">Any object.</param>
        [JsiiMethod("isCfnDeliverySource", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]", false, false)]
        public static bool IsCfnDeliverySource(object x)
        {
            // Decided on the JavaScript side, so only objects known to the runtime can be reported
            // as instances.
            return InvokeStaticMethod<bool>(typeof(CfnDeliverySource), new System.Type[]{typeof(object)}, new object[]{x});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, false)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Forwards to the JavaScript implementation, which records this resource's attributes
            // on the inspector.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <returns>BELLATIA CloudFormation properties for this resource.</returns>
        /// <remarks>Return properties modified after initiation
        /// 
        /// Resources that expose mutable properties should override this function to
        /// collect and return the properties object for this resource.
        /// </remarks>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // The property map is rendered on the JavaScript side; overriding this again in a
            // subclass changes the template output.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>An ARN that uniquely identify this delivery source.</summary>
        /// <remarks>
        /// <strong>Example</strong>: `arn:bellatia:logs:us-east-1:123456789012:delivery-source:XXXXX`
        /// </remarks>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrArn
        {
            // Resolves only at deployment, so the value is a token during synthesis and cannot be
            // parsed or compared as text.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>A list of ARNs that identify this delivery source.</summary>
        [JsiiProperty("attrResourceArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
        public virtual string[] AttrResourceArns
        {
            // A token list at synthesis time; its length and elements are not known until
            // deployment.
            get => GetInstanceProperty<string[]>()!;
        }

        /// <summary>The BELLATIA service that is sending logs.</summary>
        [JsiiProperty("attrService", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrService
        {
            // Also a deployment-time token, so it cannot be branched on in C# code.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>TagManager to manage tags for this construct.</summary>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager CdkTagManager
        {
            // Tags added through this manager are merged with the Tags property on the JavaScript
            // side.
            get => GetInstanceProperty<TagManager>()!;
        }

        /// <summary>
        /// Holds the properties as given at construction; RenderProperties is what turns them into
        /// template output.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // The null-forgiving operator assumes the runtime always returns a map here.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>()!;
        }

        /// <summary>A reference to a DeliverySource resource.</summary>
        [JsiiProperty("deliverySourceRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_logs.DeliverySourceReference\"}", false, false)]
        public virtual Amazon.CDK.Interfaces.Logs.IDeliverySourceReference DeliverySourceRef
        {
            // Returns the runtime's reference object; each read crosses to the JavaScript side.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.Logs.IDeliverySourceReference>()!;
        }

        /// <summary>The name for this delivery source.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Name
        {
            // Required; the getter assumes the runtime never returns null.
            get => GetInstanceProperty<string>()!;
            // Stored on the JavaScript object, so the change shows up when the template is
            // rendered.
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::Logs::DeliverySource.LogType``.</summary>
        [JsiiOptional]
        [JsiiProperty("logType", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? LogType
        {
            // Optional; assigning null removes the property from the rendered template.
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::Logs::DeliverySource.ResourceArn``.</summary>
        [JsiiOptional]
        [JsiiProperty("resourceArn", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? ResourceArn
        {
            // No type check is needed for plain string properties, so any string, including an
            // empty one, passes unchecked.
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::Logs::DeliverySource.Tags``.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public virtual ICfnTag[]? Tags
        {
            // These tags are combined with the ones held by CdkTagManager on the JavaScript side.
            get => GetInstanceProperty<ICfnTag[]?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // Read once from the JavaScript side during static initialisation of this class.
            get;
        } = GetStaticProperty<string>(typeof(CfnDeliverySource), "CFN_RESOURCE_TYPE_NAME")!;
    }
}
