/*
 * Describes one menu entry: its Id, Title, Image string and the Type it targets.
 */
using System;

namespace SoldeTo.Models
{
    public class MasterViewMenuItem
    {
        public MasterViewMenuItem()
        {
        }

        public int Id { get; set; }

        public string Title { get; set; }

        public string Image { get; set; }

        public Type TargetType { get; set; }
    }
}
