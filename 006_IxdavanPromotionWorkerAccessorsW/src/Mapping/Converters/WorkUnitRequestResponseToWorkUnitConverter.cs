/*
 * Converts a server WorkUnit into an abstraction WorkUnit by passing five properties positionally
 * to its constructor. The destination argument is ignored, so each call creates a new object.
 */
using AutoMapper;

namespace Ixdavan.PromotionWorker.Accessors.WorkUnits.Mapping.Converters
{
    using Abstractions = Ixdavan.PromotionWorker.Accessors.Abstractions.Models;
    using Models = Ixdavan.PromotionWorker.Accessors.WorkUnits.Models;

    internal class WorkUnitRequestResponseToWorkUnitConverter : ITypeConverter<Models.WorkUnit, Abstractions.WorkUnit>
    {
        public Abstractions.WorkUnit Convert(Models.WorkUnit source, Abstractions.WorkUnit destination, ResolutionContext context) =>
            new(source.JobId, source.WorkUnitId, source.SourceBlobTemplate, source.TargetBlob, source.Ios);
    }
}
