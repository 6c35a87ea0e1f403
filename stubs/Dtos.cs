// Stand-in for the ABP package Volo.Abp.Ddd.Application.Contracts (not served here): the DTO base
// classes that the album DTOs derive from.
using System;

namespace Volo.Abp.Application.Dtos
{
    [Serializable]
    public abstract class EntityDto
    {
    }

    [Serializable]
    public abstract class EntityDto<TKey> : EntityDto
    {
        public TKey Id { get; set; } = default!;
    }

    [Serializable]
    public abstract class AuditedEntityDto<TKey> : EntityDto<TKey>
    {
        public DateTime CreationTime { get; set; }
        public Guid? CreatorId { get; set; }
        public DateTime? LastModificationTime { get; set; }
        public Guid? LastModifierId { get; set; }
    }
}
