using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

namespace Amazon.CDK.BELLATIA.Servicecatalog
{
    /// <summary>Nested stack that represents a Service Catalog Product.</summary>
    [JsiiClass(nativeType: typeof(ProductStack), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.ProductStack", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.ProductStackProps\"}}]")]
    public class ProductStack : Stack
    {
        /// <param name="scope"></param>
        /// <param name="id"></param>
        /// <param name="props"></param>
        public ProductStack(Constructs.Construct scope, string id, IProductStackProps? props = null): base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// This static helper exists so the base Stack constructor receives the argument array
        /// directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, IProductStackProps? props = null)
        {
            // Props may be null. It still occupies the third position that parametersJson marks as
            // optional.
            return new DeputyBase.DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected ProductStack(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps.</summary>
        /// <param name="props">The deputy props.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected ProductStack(DeputyProps props): base(props)
        {
        }

        /// <summary>CloudFormation template file of the nested stack.</summary>
        /// <remarks>You may use this file to diff and view the infra changes of a stack update.</remarks>
        [JsiiProperty(name: "templateFile", typeJson: "{\"primitive\":\"string\"}")]
        public override string TemplateFile
        {
            // This replaces Stack's TemplateFile so that it reports this nested stack's file. The
            // path comes from the runtime.
            get => GetInstanceProperty<string>()!;
        }
    }
}
