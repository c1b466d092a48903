namespace oracle.jdbc.connector {
    
    
}
