/*
 * Exception carrying a message, thrown when a lookup finds no usable user or recipe data.
 */
namespace SyriLor {

    using System;

    public class DataNotFoundException : System.ApplicationException {
        public DataNotFoundException(String message)
            : base(message) {
        }
    }
}//fin namespace
