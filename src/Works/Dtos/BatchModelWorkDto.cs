using System;
using System.Collections.Generic;
using Jalrinix.SopWork.PatrolModels;

namespace Jalrinix.SopWork.Works.Dtos
{
    /// <summary>
    /// The model id and model type are set once, and each object instance in Objects becomes its
    /// own entry under them.
    /// </summary>
    public class BatchModelWorkDto
    { 
        /// <summary>
        /// 工作点ID
        /// </summary>
        public Guid? WorkFlowPointId { get; set; }
        
        /// <summary>
        /// 模型ID
        /// </summary>
        public Guid? ModelId { get; set; }
        
        /// <summary>
        /// 模型类型
        /// </summary>
        public PatrolModelType? ModelType { get; set; }
        
        /// <summary>
        /// 对象
        /// </summary>
        public List<BatchModelWorkObjectDto> Objects { get; set; }
    }
    
    /// <summary>
    /// Identifies one object instance by id, code and name. All three are optional.
    /// </summary>
    public class BatchModelWorkObjectDto
    {
        /// <summary>
        /// 对象实例
        /// </summary>
        public Guid? ObjectInstanceId { get; set; }
        /// <summary>
        /// 对象实例编码
        /// </summary>
        public string ObjectInstanceCode { get; set; }
        /// <summary>
        /// 对象实例名称
        /// </summary>
        public string ObjectInstanceName { get; set; }
    }
}
