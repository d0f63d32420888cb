/*
 * A container image named by a string and held in a public or private repository, with optional
 * repository props. The constructor sends the name and the props to the jsii runtime, which builds
 * the matching object. Bind forwards the scope and the container definition to that runtime object
 * and returns the image configuration it produces.
 */
using Amazon.CDK.BELLATIA.ECS.Patterns;
using Amazon.CDK.BELLATIA.ElasticBeanstalk;
using Constructs;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>
    /// An image that is available in a public or private repository.
    /// </summary>
    [JsiiClass(typeof(RepositoryImage), "bellatia-cdk-lib.bellatia_ecs.RepositoryImage", "[{\"name\":\"imageName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.RepositoryImageProps\"}}]")]
    public class RepositoryImage : ContainerImage
    {
        /// <summary>
        /// Arguments go in the order imageName, props. When props is left out, null is sent as the
        /// second element; for example, new RepositoryImage("nginx") sends ["nginx", null].
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public RepositoryImage(string imageName, IRepositoryImageProps? props = null): base(new DeputyProps(new object?[]{imageName, props}))
        {
        }

        /// <summary>
        /// Wraps an image object that the runtime already holds, found by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected RepositoryImage(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass send its own constructor arguments to the runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected RepositoryImage(DeputyProps props): base(props)
        {
        }

        /// <summary>Called when the image is used by a ContainerDefinition.</summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ContainerImageConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"containerDefinition\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ContainerDefinition\"}}]", isOverride: true)]
        public override IContainerImageConfig Bind(Constructs.Construct scope, ContainerDefinition containerDefinition)
        {
            // The runtime computes the result. Scope and containerDefinition must stay in this
            // order to match the declared parameter types.
            return InvokeInstanceMethod<IContainerImageConfig>(new System.Type[]{typeof(Constructs.Construct), typeof(ContainerDefinition)}, new object[]{scope, containerDefinition});
        }
    }
}
