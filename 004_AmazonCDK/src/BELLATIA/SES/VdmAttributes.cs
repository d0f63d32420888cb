using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;



namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>(experimental) VdmAttributes.</summary>
    /// <remarks>
    /// Example:
    /// 
    /// ```csharp
    ///  VdmAttributes vdmAttributes = new VdmAttributes(this, "VdmAttributes", new VdmAttributesProps {
    ///      EngagementMetrics = true
    ///  });
    /// ```
    /// </remarks>
    [JsiiClass(nativeType: typeof(VdmAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.VdmAttributes", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.VdmAttributesProps\"}}]")]
    public class VdmAttributes : Amazon.CDK.Resource, IVdmAttributes
    {
        /// <summary>(experimental) Constructs a new instance of the <see cref="VdmAttributes" /> class.</summary>
        /// <param name="scope"></param>
        /// <param name="id"></param>
        /// <param name="props"></param>
        /// <returns></returns>
        public VdmAttributes(Constructs.Construct scope, string id, IVdmAttributesProps? props = null): base(_MakeDeputyProps(scope, id, props))
        {
        }
        /// <summary>
        /// The base constructor call needs its arguments packed before the body runs, so this
        /// helper builds them inline.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, IVdmAttributesProps? props = null)
        {
            // Argument order must match the constructor's parametersJson: scope, id, then props,
            // which may be null.
            return new DeputyBase.DeputyProps(new object?[]{scope, id, props});
        }

        /// <summary>🔬 This API is experimental and may be subject to breaking changes without notice.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected VdmAttributes(ByRefValue reference): base(reference)
        {
        }

        /// <summary>🔬 This API is experimental and may be subject to breaking changes without notice.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected VdmAttributes(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>(experimental) Use an existing VDM attributes resource by its name.</summary>
        /// <param name="scope"></param>
        /// <param name="id"></param>
        /// <param name="vdmAttributesName"></param>
        /// <returns></returns>
        [JsiiMethod(name: "fromVdmAttributesName", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.IVdmAttributes\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"vdmAttributesName\",\"type\":{\"primitive\":\"string\"}}]")]
        public static Amazon.CDK.BELLATIA.SES.IVdmAttributes FromVdmAttributesName(Constructs.Construct scope, string id, string vdmAttributesName)
        {
            // The type array selects the JavaScript overload; it must stay in step with the
            // parametersJson of the attribute above.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.SES.IVdmAttributes>(typeof(VdmAttributes), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object?[]{scope, id, vdmAttributesName});
        }

        /// <summary>(experimental) The vdm attributes name of this vdm attributes resource.</summary>
        [JsiiProperty(name: "vdmAttributesName", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string VdmAttributesName
        {
            // The null-forgiving operator relies on the name being a non-optional string in the
            // type definition.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>(experimental) The vdm attributes resource id of this vdm attributes resource.</summary>
        [JsiiProperty(name: "vdmAttributesResourceId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string VdmAttributesResourceId
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>(experimental) The property injection id for the VDM attributes.</summary>
        [JsiiProperty(name: "PROPERTY_INJECTION_ID", typeJson: "{\"primitive\":\"string\"}")]
        public static string PROPERTY_INJECTION_ID
        {
            // Read once from the JavaScript side when the type is initialised and cached for the
            // life of the process.
            get;
        } = DeputyBase.GetStaticProperty<string>(typeof(VdmAttributes), "PROPERTY_INJECTION_ID")!;
    }
}
